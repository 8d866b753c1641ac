/*
 * Declares two int-backed choices: MISSING_STRING is 0 and BLANK is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabMissingValueLabel : int
    {
        MISSING_STRING = 0,
        BLANK = 1,
    };
}
