/*
 * Declares two int-backed axes: COLUMN is 0 and ROW is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabAxisType : int
    {
        COLUMN = 0,
        ROW = 1,
    };
}
