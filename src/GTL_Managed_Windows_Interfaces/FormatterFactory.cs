using GTL_commons_Interfaces;
using System;
using System.Reflection;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Class providing access to the factory instance for the formatter factory.
    /// </summary>
    public class FormatterFactory
    {
        /// <summary>
        /// Gets a shared instance of the formatter factory.
        /// </summary>
        /// <returns>The formatter factory instance or null if the factory could not access the unmanaged instance.</returns>
        public static IFormatterFactory GetSharedInstance()
        {
            Type formatterFactoryType = ManagedObjectFactory.FindType("GTL_commons_Interfaces.FormatterFactoryWrapper");

            if ( formatterFactoryType != null )
            {
                // An empty type array restricts the lookup to the parameterless static overload.
                MethodInfo mi = formatterFactoryType.GetMethod("static_getSharedInstance", 
                    BindingFlags.Static|BindingFlags.Public, Type.DefaultBinder, Type.EmptyTypes, null);
                
                if ( mi != null )
                {
                    // Each call repeats the type and method lookup; only the engine's own instance
                    // is shared, not the reflection result.
                    return mi.Invoke(null, null) as IFormatterFactory;
                }
            }

            return null;
        }
    }
}
