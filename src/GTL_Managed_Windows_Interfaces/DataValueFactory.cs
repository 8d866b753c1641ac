using GTL_commons_Interfaces;
using System;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Wrapper class for providing factory classes for 
    /// creating DataValue unmanaged objects.
    /// </summary>
    public class DataValueFactory
    {
        /// <summary>
        /// Creation method.
        /// </summary>
        /// <returns>The requested result object.</returns>
        public static IDataValue Create(double value)
        {
            // The boxed double must match the double constructor exactly; passing a float or int
            // value would need a different type array.
            return ManagedObjectFactory.Create("GTL_commons_Interfaces.DataValueWrapper", new Type[] { typeof(double) }, new object[] { value }) as IDataValue;
        }
    }
}
