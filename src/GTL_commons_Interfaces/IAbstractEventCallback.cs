/*
 * Callback contract with a single member, cleanup.
 */
namespace GTL_commons_Interfaces
{
    public interface IAbstractEventCallback
    {
        void cleanup();
    }
}
