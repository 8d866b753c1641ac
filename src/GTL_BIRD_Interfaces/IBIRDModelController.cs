/*
 * Controller contract that returns its BIRD model and its report controller, and dispatches
 * events.
 */
using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDModelController : IEventDispatcher
    {
        IBIRDModel getBIRDModel();
        IReportController getReportController();
    }
}
