/*
 * Lets an object give up keyboard focus and mouse focus separately, and be cleaned up.
 */
namespace GTL_commons_Interfaces
{
    public interface IFocusable
    {
        void cleanup();
    
        void resignKeyboardFocus();
        void resignMouseFocus();
    }
}
