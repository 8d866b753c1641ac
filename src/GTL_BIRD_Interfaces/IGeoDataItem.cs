/*
 * Data item that carries geographic details: a geo type, a coordinate space and a list of lookups.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGeoDataItem : IBIRDModel, IDataItem
    {
        String geoType { get; set; }
        String coordinateSpace { get; set; }
        List<ILookup> lookups { get; set; }

    }

}
