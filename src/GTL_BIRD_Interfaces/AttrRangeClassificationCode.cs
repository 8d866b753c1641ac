/*
 * Declares three int-backed codes: BELOW_TARGET is 0, ON_TARGET is 1 and ABOVE_TARGET is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum AttrRangeClassificationCode : int
    {
        BELOW_TARGET = 0,
        ON_TARGET = 1,
        ABOVE_TARGET = 2,
    };
}
