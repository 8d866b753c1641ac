namespace GTL_Managed_Windows_Interfaces
{  
    /// <summary>
    /// Routines for managing options for the GTL library
    /// </summary>
    public class GTLDefaults
    {
        /// <summary>
        /// Sets whether or not the overlays should only zoom in about the
        /// center of the object as the mouse wheel is turned or zoom in
        /// based upon the mouse cursor location.
        /// </summary>
        /// <param name="val">Value of system option</param>
        public static void SetOverlayZoomControllerHonorsPan(bool val)
        {
            // All options live as static state on the engine side, so a change here affects every
            // overlay in the process.
            ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", 
                "SetOverlayZoomControllerHonorsPan", new System.Type[] { typeof(bool) }, new object[] { val });
        }

        /// <summary>
        /// Gets whether or not the overlays should only zoom in about the
        /// center of the object as the mouse wheel is turned or zoom in
        /// based upon the mouse cursor location.
        /// </summary>
        /// <param name="val">Not used.</param>
        /// <returns>Value of system option</returns>
        public static bool GetOverlayZoomControllerHonorsPan(bool val)
        {
            // The argument is ignored; the unboxing cast throws if the engine returns null instead
            // of a bool.
            return (bool)ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", "GetOverlayZoomControllerHonorsPan");
        }

        /// <summary>
        /// Sets whether or not the overlays should be able to install
        /// brush controllers
        /// </summary>
        /// <param name="val">Value of system option</param>
        public static void SetInstallBrushController(bool val)
        {
            ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", 
                "SetInstallBrushController", new System.Type[] { typeof(bool) }, new object[] { val });
        }

        /// <summary>
        /// Gets whether or not the overlays should be able to install
        /// brush controllers
        /// </summary>
        /// <param name="val">Not used.</param>
        /// <returns>Value of system option</returns>
        public static bool GetInstallBrushController(bool val)
        {
            // The argument is ignored; only the engine-side stored value is returned.
            return (bool)ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", "GetInstallBrushController");
        }

        /// <summary>
        /// Sets whether or the control key can be used to extend the larger
        /// session selection.
        /// </summary>
        /// <param name="val">Value of system option</param>
        public static void SetControlKeyExtendsSelection(bool val)
        {
            ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", 
                "SetControlKeyExtendsSelection", new System.Type[] { typeof(bool) }, new object[] { val });
        }

        /// <summary>
        /// Gets whether or the control key can be used to extend the larger
        /// session selection.
        /// </summary>
        /// <param name="val">Not used.</param>
        /// <returns>Value of system option</returns>
        public static bool GetControlKeyExtendsSelection(bool val)
        {
            // The argument is ignored; the value read reflects the most recent setter call made in
            // this process.
            return (bool)ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", "GetControlKeyExtendsSelection");
        }
    }
}
