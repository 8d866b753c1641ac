/*
 * Data item built on a base data item.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMultidimensionalDataItem : IBIRDModel, IDataItem
    {
        IDataItem baseItem { get; set; }

    }

}
