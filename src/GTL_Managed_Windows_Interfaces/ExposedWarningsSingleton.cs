namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Static shared instance class for ExposedWarnings for .Net.
    /// </summary>
    public class ExposedWarningsSingleton
    {
        /// <summary>
        /// Shared instance.
        /// </summary>
        private static IExposedWarnings shared;

        /// <summary>
        /// Disable normal constructor.
        /// </summary>
        private ExposedWarningsSingleton()
        {
        }

        /// <summary>
        /// As with the events singleton, a failed or mismatched creation leaves Instance null
        /// permanently rather than retrying.
        /// </summary>
        static ExposedWarningsSingleton()
        {
            shared = ManagedObjectFactory.Create("GTL_BIRD_Interfaces.ExposedWarningsWrapper") as IExposedWarnings;
        }

        /// <summary>
        /// Static shared instance getter.
        /// </summary>
        public static IExposedWarnings Instance
        {
            get
            {
                return shared;
            }
        }
    }
}
