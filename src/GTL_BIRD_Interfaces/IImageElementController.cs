/*
 * Controller for an image element that returns its model, shows a tooltip with a label at an x, y
 * position, and can dispatch an image-not-found warning.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IImageElementController : IBIRDModelController, IEventDispatcher, IRendererManagerController, IVisualElementController
    {
        IImageElement getModel();
        void showTooltip(String label, int x, int y);
        void dispatchImageNotFoundWarning();
    }

}
