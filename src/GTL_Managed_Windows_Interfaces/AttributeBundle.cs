using System;
using GTL_commons_Interfaces;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Wrapper class for providing factory classes for 
    /// creating AttributeBundle unmanaged objects.
    /// </summary>
    public class AttributeBundleFactory
    {
        /// <summary>
        /// Creation method.
        /// </summary>
        /// <returns>The requested result object.</returns>
        public static IAttributeBundle Create()
        {
            // The wrapper type is looked up by name at run time, so a rename on the engine side is
            // not caught at compile time; the "as" cast yields null if the object does not
            // implement IAttributeBundle.
            return ManagedObjectFactory.Create("GTL_commons_Interfaces.AttributeBundleWrapper") as IAttributeBundle;
        }
    }

    /// <summary>
    /// Wrapper class for providing factory classes for 
    /// creating AttributeBundleTarget unmanaged objects.
    /// </summary>
    public class AttributeBundleTargetFactory
    {
        /// <summary>
        /// Creation method.
        /// </summary>
        /// <param name="attributeBundle">The attribute bundle the target is built on.</param>
        /// <returns>The requested result object.</returns>
        public static IAttributeBundleTarget Create(IAttributeBundle attributeBundle)
        {
            // The explicit parameter-type array selects the wrapper constructor that takes an
            // IAttributeBundle, which is why a null bundle still resolves to that overload.
            return ManagedObjectFactory.Create("GTL_commons_Interfaces.AttributeBundleTargetWrapper", 
                new Type[] { typeof(IAttributeBundle) }, new object[] { attributeBundle }) as IAttributeBundleTarget;
        }

        /// <summary>
        /// Creation method.
        /// </summary>
        /// <returns>The requested result object.</returns>
        public static IAttributeBundleTarget Create()
        {
            // The parameterless overload builds a fresh bundle first, so each target made here
            // owns its own bundle rather than sharing one.
            return ManagedObjectFactory.Create("GTL_commons_Interfaces.AttributeBundleTargetWrapper", 
                 new Type[] { typeof(IAttributeBundle) }, new object[] { AttributeBundleFactory.Create() }) as IAttributeBundleTarget;
        }
    }
}
