namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Locates the platform's view factory by name at runtime and calls its static methods through
    /// reflection, so this library needs no compile-time reference to it. Every method returns
    /// null, or does nothing, when the type or a method with the exact parameter list cannot be
    /// found.
    /// </summary>
    public class GARRETRAViewFactory
    {

        /// <summary>
        /// Same as CreateGraphView with default arguments.
        /// </summary>
        public static ISASView CreateGraph(GTL_BIRD_Interfaces.IGraphElementController graphElementController)
        {
            return CreateGraphView(graphElementController);
        }

        /// <summary>
        /// Passes width and height 0, no opaque background, animations on and WinForms off to the
        /// six-argument platform method.
        /// </summary>
        public static ISASView CreateGraphView(GTL_BIRD_Interfaces.IGraphElementController graphElementController)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            // A null type means the platform assembly is not loaded; callers get null rather than
            // an exception.
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createGraphView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IGraphElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    // The boxed values must stay in the same order as the type array above, or
                    // Invoke throws on a type mismatch.
                    return (m.Invoke(null, new object[] { graphElementController, 0, 0, false, true, false }) as ISASView);
                }
            }

            return null;
        }

        /// <summary>
        /// Uses defaults of width and height 0, no opaque background and WinForms off; there is no
        /// animations flag for this call.
        /// </summary>
        public static System.Collections.Generic.List<ISASView> CreateKPIs(GTL_BIRD_Interfaces.IKPIElementController kpiElementController)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createKpis",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IKPIElementController), typeof(int), typeof(int), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the views
                if (m != null)
                {
                    // The "as" cast yields null if the platform returns any type other than List
                    // of ISASView, even if its items are views.
                    return (m.Invoke(null, new object[] { kpiElementController, 0, 0, false, false }) as System.Collections.Generic.List<ISASView>);
                }
            }

            return null;
        }

        /// <summary>
        /// Overload kept alongside CreateGraphView; both reach the same platform method.
        /// </summary>
        public static ISASView CreateGraph(GTL_BIRD_Interfaces.IGraphElementController graphElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            // defer to the full-parameter variant
            return CreateGraphView(graphElementController, width, height, opaqueBackground, enableAnimations, useWinForms);
        }

        /// <summary>
        /// Each call repeats the type and method lookup; nothing is cached, so the cost is paid on
        /// every view creation.
        /// </summary>
        public static ISASView CreateGraphView(GTL_BIRD_Interfaces.IGraphElementController graphElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createGraphView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IGraphElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { graphElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns one view per KPI, as a list, or null when the platform method is not available.
        /// </summary>
        public static System.Collections.Generic.List<ISASView> CreateKPIs(GTL_BIRD_Interfaces.IKPIElementController kpiElementController, int width, int height, bool opaqueBackground, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createKpis",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IKPIElementController), typeof(int), typeof(int), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the views
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { kpiElementController, width, height, opaqueBackground, useWinForms }) as System.Collections.Generic.List<ISASView>);
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a view for a single KPI cell, unlike CreateKPIs, which works from the whole
        /// element controller.
        /// </summary>
        public static ISASView CreateKPI(GTL_BIRD_Interfaces.IKPICellController kpiCellController, int width, int height, bool opaqueBackground, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createKpi",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IKPICellController), typeof(int), typeof(int), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { kpiCellController, width, height, opaqueBackground, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a single view for the whole KPI element, and unlike CreateKPIs it also takes an
        /// animations flag.
        /// </summary>
        public static ISASView CreateKPIView(GTL_BIRD_Interfaces.IKPIElementController kpiElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createKpiView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IKPIElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { kpiElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        /// <summary>
        /// The table, crosstab, image and text creators share the same six-parameter shape and
        /// differ only in the controller type and method name.
        /// </summary>
        public static ISASView CreateTableView(GTL_BIRD_Interfaces.ITableElementController tableElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createTableView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.ITableElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { tableElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        public static ISASView CreateCrosstabView(GTL_BIRD_Interfaces.ICrosstabElementController crosstabElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createCrosstabView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.ICrosstabElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { crosstabElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        public static ISASView CreateImageView(GTL_BIRD_Interfaces.IImageElementController imageElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createImageView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.IImageElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { imageElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        public static ISASView CreateTextView(GTL_BIRD_Interfaces.ITextElementController textElementController, int width, int height, bool opaqueBackground, bool enableAnimations, bool useWinForms)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("createTextView",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(GTL_BIRD_Interfaces.ITextElementController), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool) },
                    null);

                // if it was found - invoke it to create the view
                if (m != null)
                {
                    return (m.Invoke(null, new object[] { textElementController, width, height, opaqueBackground, enableAnimations, useWinForms }) as ISASView);
                }
            }

            return null;
        }

        /// <summary>
        /// Forwards the flag to the platform when setUseDXSharedBuffer is found; nothing is
        /// reported if it is not found.
        /// </summary>
        public static void SetUseDXSharedBuffer(bool useDXSharedBuffer)
        {
            System.Type t;

            // find the factory type for the platform.
            t = ManagedObjectFactory.FindType("GTL.GARRETRAViewFactory");
            if (t != null)
            {
                System.Reflection.MethodInfo m;

                // look for the specific method match
                m = t.GetMethod("setUseDXSharedBuffer",
                    (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static),
                    System.Type.DefaultBinder,
                    new System.Type[] { typeof(bool) },
                    null);

                // if it was found - invoke it
                if (m != null)
                {
                    m.Invoke(null, new object[] { useDXSharedBuffer });
                }
            }
        }
    }
}
