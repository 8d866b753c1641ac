/*
 * Contract for a source of click, double-click, right-button-up, move and focus events.
 */
namespace GTL_Managed_Windows_Interfaces
{
    /// <summary>
    /// Mouse handlers receive only integer x and y; no button state is passed.
    /// </summary>
    public delegate void GTLMouseEventHandler(int x, int y);

    public interface IGTLMouseEventSource
    {
        event GTLMouseEventHandler OnClick;
        event GTLMouseEventHandler OnDblClick;
        event GTLMouseEventHandler OnRightMouseButtonUp;
        event GTLMouseEventHandler OnMouseMove;
        event GTLFocusEventHandler OnGotFocus;
        event GTLFocusEventHandler OnLostFocus;

    }
}
