/*
 * Declares two int-backed positions: BOTTOMOFPAGE is 0 and FLOATING is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum FooterPosition : int
    {
        BOTTOMOFPAGE = 0,
        FLOATING = 1,
    };
}
