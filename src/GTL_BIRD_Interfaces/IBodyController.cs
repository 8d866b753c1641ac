/*
 * Controller for an IBody that also returns its media container controller and a list of
 * IVisualController objects.
 */
using System.Collections.Generic;

using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface IBodyController : IBIRDModelController, IEventDispatcher
    {
        IBody getModel();
        IMediaContainerController getMediaContainerController();
        List<IVisualController> getAllVisualControllers();
    }
}
