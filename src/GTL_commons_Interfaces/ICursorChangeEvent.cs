/*
 * A portable event that reports a cursor shape as a plain int.
 */
namespace GTL_commons_Interfaces
{
    public interface ICursorChangeEvent : IPortableEvent
    {
        int getCursorShape();
    }
}
