/*
 * Column metadata: an xref, a label, a format and a data type.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMetadataColumn : IBIRDModel
    {
        String xref { get; set; }
        String label { get; set; }
        String format { get; set; }
        BIRDDataType dataType { get; set; }

    }

}
