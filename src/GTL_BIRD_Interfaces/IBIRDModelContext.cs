/*
 * Model context contract whose one member is a cleanup method.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDModelContext
    {
        void cleanup();
    }
}
