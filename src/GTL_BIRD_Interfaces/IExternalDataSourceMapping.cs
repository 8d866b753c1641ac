/*
 * Data-source mapping aimed at an external resource named by a string, with a list of per-column
 * external mappings that pair data items with external targets.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IExternalDataSourceMapping : IBIRDModel, IDataSourceMapping
    {
        String targetResource { get; set; }
        List<IExternalColumnMapping> externalColumnMapping { get; set; }

    }

}
