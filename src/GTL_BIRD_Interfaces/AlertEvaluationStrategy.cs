/*
 * Declares two int-backed strategies: SYSTEMCONTROLLED is 0 and FIXEDINTERVAL is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum AlertEvaluationStrategy : int
    {
        SYSTEMCONTROLLED = 0,
        FIXEDINTERVAL = 1,
    };
}
