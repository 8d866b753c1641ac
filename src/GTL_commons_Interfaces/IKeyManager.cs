/*
 * Tracks pressed keys by KeyCode through press and release calls, and reports whether the last
 * action was handled.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IKeyManager
    {
        void cleanup();

        void pressKey(KeyCode virtualKeyCode);
        void releaseKey(KeyCode virtualKeyCode);
        Boolean/*CommonTypes.Boolean*/ isPressed(KeyCode virtualKeyCode);

        Boolean/*CommonTypes.Boolean*/ didHandleLastAction();
    }
}
