/*
 * Contract for a view like IGTLGraphView, but built on a settable BaseView instead of a read-only
 * graph. It adds a user mouse event source and SetKeyboardFocus, and keeps the same capture,
 * render, sizing and pick methods.
 */
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using System.Windows;

namespace GTL_Managed_Windows_Interfaces
{
    public interface ISASView
    {
        GTL_commons_Interfaces.IBaseView BaseView { get; set; }
        BitmapSource getScreenCaptureImage();
        void render();
        void Cleanup();

        double Width { get; set; }
        double Height { get; set; }

        void setUserControlSize(int width, int height);

        IGTLMouseEventSource getUserMouseEventSource();

        void SetKeyboardFocus();

        IGTLMouseInputController getMouseInputController();

        List<GTL_commons_Interfaces.IPickResult> pick(System.Windows.Rect aperture);

        List<GTL_commons_Interfaces.IPickResult> pickAndSelect(System.Windows.Rect aperture);

    }
}
