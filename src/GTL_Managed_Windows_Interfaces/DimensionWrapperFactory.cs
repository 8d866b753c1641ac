using GTL_commons_Interfaces;
using System;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Class providing factory methods for accessing the Dimension interfaces.
    /// </summary>
    public class DimensionWrapperFactory
    {
        /// <summary>
        /// Factory method for creating Dimension interfaces.
        /// </summary>
        /// <param name="size">The dimension size.</param>
        /// <param name="unit">The dimension unit type.</param>
        /// <returns>An interface supporting the Dimension interface.</returns>
        public static IDimension Create(float size, DimensionUnit unit)
        {
            // The size and unit are boxed in the same order as the type array, which is what
            // selects the matching wrapper constructor.
            return ManagedObjectFactory.Create("GTL_commons_Interfaces.DimensionWrapper",
                new Type[] {typeof(float), typeof(DimensionUnit)}, new object[] { size, unit } ) as IDimension;
        }
    }
}
