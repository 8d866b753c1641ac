/*
 * Receives WPF mouse, keyboard and focus events in one object. Each method's parameters match the
 * corresponding WPF handler delegate, so it can be subscribed directly, as in control.MouseDown +=
 * controller.HandleMouseDown.
 */
using System;
using System.Windows.Input;

namespace GTL_Managed_Windows_Interfaces
{
    public interface IGTLMouseInputController
    {
        void HandleMouseDown(object sender, MouseButtonEventArgs e);
        void HandleMouseUp(object sender, MouseButtonEventArgs e);
        void HandleMouseMove(object sender, MouseEventArgs e);
        void HandleMouseWheel(object sender, MouseWheelEventArgs e);
        void HandleMouseDoubleClick(object sender, MouseButtonEventArgs e);
        void HandleMouseLeave(object sender, MouseEventArgs e);
        void HandleMouseEnter(object sender, MouseEventArgs e);
        void HandleKeyDown(object sender, KeyEventArgs e);
        void HandleKeyUp(object sender, KeyEventArgs e);
        /// <summary>
        /// A RoutedEventArgs from GotFocus or LostFocus still binds to this EventArgs parameter
        /// through delegate parameter contravariance.
        /// </summary>
        void HandleGotFocus(object sender, EventArgs e);
        void HandleLostFocus(object sender, EventArgs e);
        
    }
}
