using System;
using System.Reflection;

namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Finds the engine's types by full name in the graph assembly that GTLGraphLoadManager loads,
    /// and makes their objects or calls their static methods through reflection.
    /// </summary>
    internal static class ManagedObjectFactory
    {
        /// <summary>
        /// Finds a type of the engine assembly, loading the engine on first use.
        /// </summary>
        /// <param name="typeName">The full name of the type.</param>
        /// <returns>The type, or null when the engine has no type of that name.</returns>
        public static Type FindType(string typeName)
        {
            return GTLGraphLoadManager.Instance.LoadGraphAssembly().GetType(typeName);
        }

        /// <summary>
        /// Creates an engine object through its public parameterless constructor.
        /// </summary>
        /// <param name="typeName">The full name of the type.</param>
        /// <returns>The object, or null when it could not be made.</returns>
        public static object Create(string typeName)
        {
            return Create(typeName, Type.EmptyTypes, new object[] { });
        }

        /// <summary>
        /// Creates an engine object through the public constructor with exactly the given
        /// parameter types.
        /// </summary>
        /// <param name="typeName">The full name of the type.</param>
        /// <param name="parameterTypes">The constructor's parameter types.</param>
        /// <param name="parameters">The arguments, in the order of the parameter types.</param>
        /// <returns>The object, or null when the type or the constructor is missing, or when the
        /// constructor throws GtlWrappedConstructorFailedException.</returns>
        public static object Create(string typeName, Type[] parameterTypes, object[] parameters)
        {
            Type type = FindType(typeName);

            if (type != null)
            {
                ConstructorInfo constructor = type.GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.ExactBinding,
                    Type.DefaultBinder, parameterTypes, null);

                if (constructor != null)
                {
                    try
                    {
                        return constructor.Invoke(parameters);
                    }
                    catch (TargetInvocationException e) when (e.InnerException is GTL.GtlWrappedConstructorFailedException)
                    {
                        return null;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Calls a public parameterless static method of an engine type.
        /// </summary>
        /// <param name="typeName">The full name of the type.</param>
        /// <param name="methodName">The name of the static method.</param>
        /// <returns>The method's result, or null when the type or the method is missing.</returns>
        public static object CallStaticMethod(string typeName, string methodName)
        {
            return CallStaticMethod(typeName, methodName, Type.EmptyTypes, new object[] { });
        }

        /// <summary>
        /// Calls the public static method of an engine type with exactly the given parameter types.
        /// </summary>
        /// <param name="typeName">The full name of the type.</param>
        /// <param name="methodName">The name of the static method.</param>
        /// <param name="parameterTypes">The method's parameter types.</param>
        /// <param name="parameters">The arguments, in the order of the parameter types.</param>
        /// <returns>The method's result, or null when the type or the method is missing.</returns>
        public static object CallStaticMethod(string typeName, string methodName, Type[] parameterTypes, object[] parameters)
        {
            Type type = FindType(typeName);

            if (type != null)
            {
                MethodInfo method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static | BindingFlags.ExactBinding,
                    Type.DefaultBinder, parameterTypes, null);

                if (method != null)
                {
                    return method.Invoke(null, parameters);
                }
            }

            return null;
        }
    }
}
