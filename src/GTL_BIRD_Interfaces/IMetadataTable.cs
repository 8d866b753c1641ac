/*
 * Metadata for one resource: its name, its data locale and its column entries.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMetadataTable : IBIRDModel
    {
        String resourceName { get; set; }
        String dataLocale { get; set; }
        List<IMetadataColumn> columns { get; set; }

    }

}
