/*
 * Declares two int-backed formats: NONE is 0 and CSV is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum DataFormat : int
    {
        NONE = 0,
        CSV = 1,
    };
}
