/*
 * Answers lookups by variable: a label, a format name that also depends on an int level depth, and
 * an aggregation statistic name.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IMetadataProvider
    {
        void cleanup();

        String/*CommonTypes.String*/ getLabel(String/*CommonTypes.String*/ variable);
        String/*CommonTypes.String*/ getFormatName(String/*CommonTypes.String*/ variable, int/*CommonTypes.Integer32*/ levelDepth);
        String/*CommonTypes.String*/ getAggregationStatistic(String/*CommonTypes.String*/ variable);
    }
}
