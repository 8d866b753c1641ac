/*
 * Declares fourteen int-backed units numbered 0 to 13, covering plain spans such as YEAR and WEEK
 * and members such as DAYOFWEEK and TIMEOFDAY.
 */
namespace GTL_BIRD_Interfaces
{
    public enum BinUnit : int
    {
        YEAR = 0,
        QUARTER = 1,
        MONTH = 2,
        DAY = 3,
        WEEK = 4,
        WEEKOFYEAR = 5,
        WEEKOFMONTH = 6,
        DAYOFYEAR = 7,
        DAYOFMONTH = 8,
        DAYOFWEEK = 9,
        HOUR = 10,
        MINUTE = 11,
        SECOND = 12,
        TIMEOFDAY = 13,
    };
}
