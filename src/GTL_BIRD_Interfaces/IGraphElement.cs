/*
 * Graph visual element holding statgraph XML text, three separate data definitions (general,
 * primary and map), a list of geo viewports, and a factory that creates its visual element
 * controller.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IGraphElement : IBIRDModel, IVisualElement
    {
        String statgraphXML { get; set; }
        IDataDefinition dataDefinition { get; set; }
        IDataDefinition primaryDataDefinition { get; set; }
        IDataDefinition mapDataDefinition { get; set; }
        List<IGeoViewport> geoViewport { get; set; }
        IVisualElementController generateController();
    }

}
