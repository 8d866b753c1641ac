using System;
using System.Collections.Generic;
using System.Reflection;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Class providing static methods for accessing condition strings.
    /// </summary>
    public class ConditionsUtilsWrapper
    {
        #region Constants

        /// <summary>
        /// Name of the class.
        /// </summary>
        private const string ConditionsUtilsClassName = "GTL_BIRD_Interfaces.ConditionsUtilsWrapper";

        #endregion

        /// <summary>
        /// This method gets the human readable information about the If expression
        /// associated with a particular visual element name and state name.
        /// </summary>
        /// <param name="visualElementName">The visual element name to get information about</param>
        /// <param name="alertableStateName">The state name to get information about</param>
        /// <param name="clauseName">The clause name, "If, Then", "Else", to get information about</param>
        /// <returns>The string containing human readable information about the request If condition,
        /// null or empty on failure.</returns>
        public static string GetExpressionDescription(GTL_BIRD_Interfaces.ISASReport report,string visualElementName, string alertableStateName, string clauseName)
        {
            // A null type means the condition utilities are not available in the loaded engine,
            // and the method then returns null instead of throwing.
            Type type = ManagedObjectFactory.FindType(ConditionsUtilsClassName);

            if ( type != null )
            {
                // Get the member info on the static method to call.
                MethodInfo methodInfo = type.GetMethod("static_getExpressionDescription",
                    BindingFlags.Static|BindingFlags.Public, Type.DefaultBinder,
                        new Type[] { typeof(GTL_BIRD_Interfaces.ISASReport), typeof(string), typeof(string), typeof(string) },
                            null);

                if ( methodInfo != null )
                {
                    // Exceptions thrown inside the static method arrive wrapped in a
                    // TargetInvocationException, and a non-string result becomes null through the
                    // "as" cast.
                    return methodInfo.Invoke(null, new object[] { report, visualElementName, alertableStateName, clauseName }) as string;
                }
            }

            return null;
        }


        /// <summary>
        /// This method gets the human readable information about the If expression
        /// associated with a particular visual element and condition reference.
        /// </summary>
        /// <param name="visualElement">The visual element to get information about</param>
        /// <param name="conditionReference">The condition reference to get information about</param>
        /// <param name="ifEntry">The If expression entry to get information about</param>
        /// <returns>The string containing human readable information about the request If condition,
        /// null or empty on failure.</returns>
        public static string GetExpressionDescription(GTL_BIRD_Interfaces.ISASReport report, GTL_BIRD_Interfaces.IVisualElement visualElement,
            GTL_BIRD_Interfaces.IConditionReference conditionReference, GTL_BIRD_Interfaces.IIfExpressionEntry ifEntry)
        {
            Type type = ManagedObjectFactory.FindType(ConditionsUtilsClassName);

            if ( type != null )
            {
                // Get the member info on the static method to call.
                MethodInfo methodInfo = type.GetMethod("static_getExpressionDescription",
                    BindingFlags.Static|BindingFlags.Public, Type.DefaultBinder,
                        new Type[] { typeof(GTL_BIRD_Interfaces.ISASReport), typeof(GTL_BIRD_Interfaces.IVisualElement), 
                            typeof(GTL_BIRD_Interfaces.IConditionReference), typeof(GTL_BIRD_Interfaces.IIfExpressionEntry) },
                            null);

                if ( methodInfo != null )
                {
                    return methodInfo.Invoke(null, new object[] { report, visualElement, conditionReference, ifEntry }) as string;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the list of scope strings associated with a condition reference.
        /// </summary>
        /// <param name="conditionReference">The condition reference to get scope descriptions for.</param>
        /// <returns>The list of scopes or null.</returns>
        public static List<string> GetConditionScopeDescriptions(GTL_BIRD_Interfaces.ISASReport report, GTL_BIRD_Interfaces.IVisualElement visualElement, 
            GTL_BIRD_Interfaces.IConditionReference conditionReference)
        {
            Type type = ManagedObjectFactory.FindType(ConditionsUtilsClassName);

            if ( type != null )
            {
                // Get the member info on the static method to call.
                MethodInfo methodInfo = type.GetMethod("static_getConditionScopeDescriptions",
                    BindingFlags.Static|BindingFlags.Public, Type.DefaultBinder,
                        new Type[] { typeof(GTL_BIRD_Interfaces.ISASReport), typeof(GTL_BIRD_Interfaces.IVisualElement), 
                            typeof(GTL_BIRD_Interfaces.IConditionReference)},
                            null);

                if ( methodInfo != null )
                {
                    return methodInfo.Invoke(null, new object[] { report, visualElement, conditionReference}) as List<string>;
                }
            }

            return null;
        }
    }
}
