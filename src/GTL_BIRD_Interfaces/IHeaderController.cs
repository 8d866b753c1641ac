/*
 * Event-dispatching controller for a header that returns its header model, its media container
 * controller, a list of visual controllers, and the style chain used for the prompt bar.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IHeaderController : IBIRDModelController, IEventDispatcher
    {
        IHeader getModel();
        IMediaContainerController getMediaContainerController();
        List<IVisualController> getAllVisualControllers();
        IStyleChain getPromptBarStyleChain();
    }

}
