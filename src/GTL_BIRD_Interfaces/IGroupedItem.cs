/*
 * Data item produced by a named grouping, with parameters that bind grouping parameter names to
 * variables.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGroupedItem : IBIRDModel, IDataItem
    {
        String grouping { get; set; }
        List<IGroupingParameter> groupingParameters { get; set; }

    }

}
