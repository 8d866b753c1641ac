/*
 * Accumulates numeric or string values with their counts and missing counts, or merges another
 * aggregator. It then reports counts, first value, sum, min, max, a string, or a StatisticType
 * result; counts enter as uint and leave as double.
 */
namespace GTL_commons_Interfaces
{
    public interface IAggregator
    {
        void cleanup();

        void aggregate(double value, uint count, uint missingCount);

        void aggregate(string value, int valueIndex, uint count, uint missingCount);

        void aggregate(IAggregator aggregator);

        double getCount();

        double getMissingCount();

        IDataValue getFirst();

        double getSum();

        double getMin();

        double getMax();

        string getStringValue();

        double getNumericValue(StatisticType statistic, double referenceValueForPercentageCalculation);
    }
}
