namespace GTL_Managed_Windows_Interfaces
{  
    /// <summary>
    /// Singleton wrapper class for managed wrapper usage.
    /// </summary>
    public class DataTokensWrapper
    {
        /// <summary>
        /// Get the sparse numeric constant.
        /// </summary>
        /// <returns>The sparse numeric constant.</returns>
        public static double getSparseNumericConstant()
        {
            // The unboxing cast throws if the static call returns null or any value that is not a
            // boxed double.
            return (double)ManagedObjectFactory.CallStaticMethod("GTL_commons_Interfaces.DataTokensWrapper", "getSparseNumericConstant");
        }
    }
}
