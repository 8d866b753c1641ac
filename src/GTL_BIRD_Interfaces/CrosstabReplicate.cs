/*
 * Declares four int-backed modes: NONE is 0, ACROSS is 1, DOWN is 2 and BOTH is 3.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabReplicate : int
    {
        NONE = 0,
        ACROSS = 1,
        DOWN = 2,
        BOTH = 3,
    };
}
