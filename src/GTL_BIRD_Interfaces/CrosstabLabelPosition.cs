/*
 * Declares three int-backed positions: TOP is 0, BOTTOM is 1 and LEFT is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabLabelPosition : int
    {
        TOP = 0,
        BOTTOM = 1,
        LEFT = 2,
    };
}
