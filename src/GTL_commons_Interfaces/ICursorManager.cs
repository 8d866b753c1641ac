/*
 * An event dispatcher that reports the current CursorShape. getSharedInstance is an instance
 * method, so it is called on an existing manager.
 */
namespace GTL_commons_Interfaces
{
    public interface ICursorManager : IEventDispatcher
    {
        ICursorManager getSharedInstance();

        CursorShape/*int*/ getCursorShape();
    }
}
