/*
 * Declares two int-backed kinds: UNSPECIFIED is 0 and RANGEATTRMAPVIEW is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum GraphConditionVisualType : int
    {
        UNSPECIFIED = 0,
        RANGEATTRMAPVIEW = 1,
    };
}
