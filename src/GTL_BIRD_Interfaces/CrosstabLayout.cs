/*
 * Declares three int-backed layouts: LEVEL is 0, INDENTED is 1 and ODSLEVEL is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabLayout : int
    {
        LEVEL = 0,
        INDENTED = 1,
        ODSLEVEL = 2,
    };
}
