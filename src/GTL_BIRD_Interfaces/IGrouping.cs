/*
 * Named grouping with an output type, its grouping variables and its list of groups, plus an
 * IOther entry kept apart from the listed groups.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGrouping : IBIRDModel
    {
        String name { get; set; }
        String outputType { get; set; }
        List<IGroupingVariable> groupingVariables { get; set; }
        List<IGroup> groups { get; set; }
        IOther other { get; set; }

    }

}
