/*
 * Contract for a view that renders a graph, captures it as a WPF BitmapSource, and hit-tests a
 * Rect with pick or pickAndSelect. Its own size is double, while setUserControlSize and the
 * IGTLGraph behind Graph use ints.
 */
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using System.Windows;

namespace GTL_Managed_Windows_Interfaces
{
    public interface IGTLGraphView
    {

         BitmapSource getScreenCaptureImage();

         void render();

         void Cleanup();

         double Width { get; set; } 

         double Height { get; set; } 

         IGTLGraph Graph { get; } 
         
         List<GTL_commons_Interfaces.IPickResult> pick(System.Windows.Rect aperture);

         List<GTL_commons_Interfaces.IPickResult> pickAndSelect(System.Windows.Rect aperture);

        void setUserControlSize(int width, int height);
        IGTLMouseInputController getMouseInputController();
    }
}
