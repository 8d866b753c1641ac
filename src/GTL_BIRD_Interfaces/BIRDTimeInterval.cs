/*
 * Declares eight int-backed intervals, numbered from ALLTIME at 0 to SECOND at 7.
 */
namespace GTL_BIRD_Interfaces
{
    public enum BIRDTimeInterval : int
    {
        ALLTIME = 0,
        YEAR = 1,
        QUARTER = 2,
        MONTH = 3,
        DAY = 4,
        HOUR = 5,
        MINUTE = 6,
        SECOND = 7,
    };
}
