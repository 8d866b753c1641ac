// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
namespace GTL
{
    /// <summary>
    /// The engine options, kept as three flags.
    /// </summary>
    public static class GtlDefaultsWrapper
    {
        private static bool s_overlayZoomControllerHonorsPan;
        private static bool s_installBrushController;
        private static bool s_controlKeyExtendsSelection;

        public static void SetOverlayZoomControllerHonorsPan(bool val)
        {
            s_overlayZoomControllerHonorsPan = val;
        }

        public static bool GetOverlayZoomControllerHonorsPan()
        {
            return s_overlayZoomControllerHonorsPan;
        }

        public static void SetInstallBrushController(bool val)
        {
            s_installBrushController = val;
        }

        public static bool GetInstallBrushController()
        {
            return s_installBrushController;
        }

        public static void SetControlKeyExtendsSelection(bool val)
        {
            s_controlKeyExtendsSelection = val;
        }

        public static bool GetControlKeyExtendsSelection()
        {
            return s_controlKeyExtendsSelection;
        }
    }
}
