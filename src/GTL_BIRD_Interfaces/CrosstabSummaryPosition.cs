/*
 * Declares two int-backed positions: BEFORE is 0 and AFTER is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabSummaryPosition : int
    {
        BEFORE = 0,
        AFTER = 1,
    };
}
