/*
 * Declares three int-backed levels: BASELINE is 0, INTERACTIVE is 1 and NODATA is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CachedReportDataLevel : int
    {
        BASELINE = 0,
        INTERACTIVE = 1,
        NODATA = 2,
    };
}
