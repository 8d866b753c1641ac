/*
 * Data-source mapping whose target is a data source, with a list of column mappings that each pair
 * a source data item with a target data item.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IInternalDataSourceMapping : IBIRDModel, IDataSourceMapping
    {
        IDataSource target { get; set; }
        List<IInternalColumnMapping> internalColumnMapping { get; set; }

    }

}
