/*
 * Runs the CSS parser inside the graph assembly by reflection. parseCSS asks GTLGraphLoadManager
 * for the loaded assembly, finds GTL.CSSParser, builds a fresh parser with its parameterless
 * constructor and invokes its parse method with the path. The lazily created instance holds no
 * state, so every call repeats the lookup.
 */
using System;
using System.Reflection;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Class for interacting with the GTL CSS parser
    /// </summary>
    public class CSSParserWrapper
    {
        /// <summary>
        /// Constructor
        /// </summary>
        private CSSParserWrapper()
        {
        }

        /// <summary>
        /// Singleton method to return instance of CSSParserWrapper
        /// </summary>
        /// <returns>Instance of CSSParserWrapper</returns>
        public static CSSParserWrapper Instance
        {
            get
            {
                // The lock ensures that concurrent first reads create only one instance.
                lock (s_instanceLock)
                {
                    if (s_instance == null)
                    {
                        s_instance = new CSSParserWrapper();
                    }

                    return s_instance;
                }
            }
        }

        /// <summary>
        /// Parse the CSS at the specified location
        /// </summary>
        /// <param name="CSSPathname">The pathname to the CSS file</param>
        public void parseCSS(string CSSPathname)
        {
            // The first access here loads the native library and the assembly and may throw; later
            // calls reuse the cached assembly.
            Assembly gtlAssembly = GTLGraphLoadManager.Instance.LoadGraphAssembly();
            Type CSSParserClass = gtlAssembly.GetType("GTL.CSSParser");

            // If the type is absent, the call returns without parsing; a missing constructor or
            // parse method throws instead.
            if (CSSParserClass != null)
            {
                ConstructorInfo ci = CSSParserClass.GetConstructor(Type.EmptyTypes);

                if (ci != null)
                {
                    object CSSParserObject = ci.Invoke(null);

                    if (CSSParserObject != null)
                    {
                        // Looked up by name alone, so the parser must expose exactly one public
                        // method named parse for this lookup to succeed.
                        MethodInfo parseMethod = CSSParserClass.GetMethod("parse");

                        if (parseMethod != null)
                        {
                            parseMethod.Invoke(CSSParserObject, new object[] { CSSPathname });
                        }
                        else
                        {
                            throw new MissingMethodException("cssParser");
                        }
                    }
                }
                else
                {
                    throw new MissingMethodException();
                }
            }
        }

        private static CSSParserWrapper s_instance;
        private static object s_instanceLock = new object();
    }
}
