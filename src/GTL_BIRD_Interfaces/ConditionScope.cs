/*
 * Declares two int-backed scopes: LOCAL is 0 and GLOBAL is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ConditionScope : int
    {
        LOCAL = 0,
        GLOBAL = 1,
    };
}
