/*
 * Parameterless void callback; IGTLMouseEventSource raises its got-focus and lost-focus events
 * through it.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public delegate void GTLFocusEventHandler();
}
