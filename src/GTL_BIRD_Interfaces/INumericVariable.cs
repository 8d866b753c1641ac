/*
 * Numeric result variable with a format, usage, defined aggregation and coordinate space; it
 * matches IMeasure except that it has no result column.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface INumericVariable : IBIRDModel, IResultVariable
    {
        String format { get; set; }
        NumericVariableUsage usage { get; set; }
        StatisticType definedAggregation { get; set; }
        String coordinateSpace { get; set; }

    }

}
