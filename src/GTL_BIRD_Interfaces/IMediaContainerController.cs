/*
 * Event-dispatching controller for a media container that returns its model.
 */
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IMediaContainerController : IBIRDModelController, IEventDispatcher, IPositionedModelOwnerController
    {
        IMediaContainer getModel();
    }

}
