/*
 * Data item defined by a lookup name and a property name.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface ILookupDataItem : IBIRDModel, IDataItem
    {
        String lookup { get; set; }
        String property { get; set; }

    }

}
