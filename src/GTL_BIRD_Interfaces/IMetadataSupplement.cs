/*
 * Supplementary metadata made of a list of metadata tables.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMetadataSupplement : IBIRDModel
    {
        List<IMetadataTable> tables { get; set; }

    }

}
