/*
 * Runtime contract with initialize, which takes an IRuntimeConfiguration, and cleanup.
 */
namespace GTL_commons_Interfaces
{
    public interface IRuntime
    {
        void cleanup();
        void initialize(IRuntimeConfiguration config);
    }
}
