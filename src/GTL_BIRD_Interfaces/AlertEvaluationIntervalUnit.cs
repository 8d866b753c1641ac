/*
 * Declares four int-backed units, SECOND through DAY, numbered 0 to 3 in that order.
 */
namespace GTL_BIRD_Interfaces
{
    public enum AlertEvaluationIntervalUnit : int
    {
        SECOND = 0,
        MINUTE = 1,
        HOUR = 2,
        DAY = 3,
    };
}
