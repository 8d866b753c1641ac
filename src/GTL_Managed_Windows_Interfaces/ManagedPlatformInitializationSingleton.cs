using System.Threading;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Static shared instance class for the engine's ManagedPlatformInitialization.
    /// </summary>
    public class ManagedPlatformInitializationSingleton
    {
        /// <summary>
        /// Shared instance.
        /// </summary>
        private static IManagedPlatformInitialization shared;

        /// <summary>
        /// Disable normal constructor.
        /// </summary>
        private ManagedPlatformInitializationSingleton()
        {
        }

        /// <summary>
        /// Static shared instance getter. The instance is made on first use, without a lock:
        /// GTLGraphLoadManager reads it while holding its own lock. The first instance stored is
        /// kept, also when the engine load that this getter starts reads the getter itself.
        /// </summary>
        public static IManagedPlatformInitialization Instance
        {
            get
            {
                if (shared == null)
                {
                    IManagedPlatformInitialization created = ManagedObjectFactory.Create("GTL.ManagedPlatformInitialization") as IManagedPlatformInitialization;
                    Interlocked.CompareExchange(ref shared, created, null);
                }

                return shared;
            }
        }
    }
}
