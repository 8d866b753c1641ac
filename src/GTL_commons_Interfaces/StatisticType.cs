/*
 * Aggregation statistics numbered 0 to 24 in declaration order, and not ComVisible. NONE is last
 * at 24, so default(StatisticType) is SUM, not NONE.
 */
namespace GTL_commons_Interfaces
{
    public enum StatisticType
    {
        SUM,
        FREQUENCY,
        MEAN,
        PERCENT,
        FIRST,
        MIN,
        MAX,
        MEDIAN,
        FREQUENCY_WITH_MISSING,
        COUNT_DISTINCT,
        STANDARD_DEVIATION,
        STANDARD_ERROR,
        VARIANCE,
        MODE,
        COUNT_MISSING,
        FIRST_QUARTILE,
        THIRD_QUARTILE,
        SKEW,
        KURTOSIS,
        COEFFICIENT_OF_VARIATION,
        UNCORRECTED_SUM_OF_SQUARES,
        CORRECTED_SUM_OF_SQUARES,
        T_STATISTIC,
        P_VALUE,
        NONE
    }
}
