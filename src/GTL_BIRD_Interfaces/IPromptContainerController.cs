/*
 * Container controller that also exposes its visual prompt container element controller.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IPromptContainerController : IContainerController
    {
        IVisualPromptContainerElementController getPromptContainerElementController();
    }
}
