/*
 * Result column for numeric data with its data type.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface INumericColumn : IBIRDModel, IResultColumn
    {
        BIRDDataType dataType { get; set; }

    }

}
