/*
 * Maps a source data item onto a target data item.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IInternalColumnMapping : IBIRDModel
    {
        IDataItem source { get; set; }
        IDataItem target { get; set; }

    }

}
