/*
 * Declares five int-backed layouts, numbered from NONE at 0 to DETAIL at 4.
 */
namespace GTL_BIRD_Interfaces
{
    public enum BIRDDataLayout : int
    {
        NONE = 0,
        MINIMAL = 1,
        PARTIALLYAGGREGATED = 2,
        ROLLUP = 3,
        DETAIL = 4,
    };
}
