/*
 * Standalone geographic settings with the same three members as IGeoDataItem, but without being a
 * data item.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGeoInfo : IBIRDModel
    {
        String geoType { get; set; }
        String coordinateSpace { get; set; }
        List<ILookup> lookups { get; set; }

    }

}
