/*
 * Loading context contract for controllers, with a cleanup method.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IControllerLoadingContext
    {
        void cleanup();
    }
}
