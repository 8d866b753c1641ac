/*
 * Declares two int-backed variable kinds: NUMERIC is 0 and STRING is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ConditionVariableType : int
    {
        NUMERIC = 0,
        STRING = 1,
    };
}
