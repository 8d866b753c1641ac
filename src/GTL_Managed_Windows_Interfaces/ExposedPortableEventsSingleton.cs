using System;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Static shared instance class for ExposedPortableEvents for .Net.
    /// </summary>
    public class ExposedPortableEventsSingleton
    {
        /// <summary>
        /// Shared instance.
        /// </summary>
        private static IExposedPortableEvents shared;

        /// <summary>
        /// Disable normal constructor.
        /// </summary>
        private ExposedPortableEventsSingleton()
        {
        }

        /// <summary>
        /// The shared instance is created once, on first use of the class; if creation yields null,
        /// Instance stays null for the life of the domain.
        /// </summary>
        static ExposedPortableEventsSingleton()
        {
            shared = ManagedObjectFactory.Create("GTL_BIRD_Interfaces.ExposedPortableEventsWrapper", new Type[] {}, new object[] { }) as IExposedPortableEvents;
        }

        /// <summary>
        /// Static shared instance getter.
        /// </summary>
        public static IExposedPortableEvents Instance
        {
            get
            {
                return shared;
            }
        }
    }
}
