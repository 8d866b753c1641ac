/*
 * Lookup entry naming a property, with a data item and an external source string.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface ILookup : IBIRDModel
    {
        String property { get; set; }
        IDataItem dataItem { get; set; }
        String externalSource { get; set; }

    }

}
