/*
 * Pairs a source data item with an external target, given as a target xref string and a target
 * format string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IExternalColumnMapping : IBIRDModel
    {
        IDataItem source { get; set; }
        String targetXref { get; set; }
        String targetFormat { get; set; }

    }

}
