/*
 * Result variable for a measure with a format name, a defined aggregation, a numeric usage, a
 * coordinate space and its result column.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IMeasure : IBIRDModel, IResultVariable
    {
        String formatName { get; set; }
        StatisticType definedAggregation { get; set; }
        NumericVariableUsage usage { get; set; }
        String coordinateSpace { get; set; }
        IResultColumn resultColumn { get; set; }

    }

}
