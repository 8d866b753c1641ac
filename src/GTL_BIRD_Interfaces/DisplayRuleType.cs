/*
 * Declares four int-backed rule kinds, numbered from EXPRESSION at 0 to KPI_HEADER at 3.
 */
namespace GTL_BIRD_Interfaces
{
    public enum DisplayRuleType : int
    {
        EXPRESSION = 0,
        RANGE = 1,
        DISCRETE = 2,
        KPI_HEADER = 3,
    };
}
