/*
 * Result column holding a list of data columns.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumericAggregations : IBIRDModel, IResultColumn
    {
        List<IDataColumn> dataColumns { get; set; }

    }

}
