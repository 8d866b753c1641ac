/*
 * Declares eight int-backed URL kinds, numbered from REPORT at 0 to REQUERY at 7.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CachedReportURLType : int
    {
        REPORT = 0,
        DATA = 1,
        IMAGE = 2,
        XML = 3,
        CSS = 4,
        STP = 5,
        PACKAGE = 6,
        REQUERY = 7,
    };
}
