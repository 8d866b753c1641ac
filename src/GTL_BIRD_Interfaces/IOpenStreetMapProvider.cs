/*
 * Settings for an OpenStreetMap tile source: its type, an SSL flag, the number of resolutions, the
 * maximum resolution and the list of tile servers.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IOpenStreetMapProvider : IBIRDModel
    {
        String osmType { get; set; }
        Boolean useSSL { get; set; }
        int numResolutions { get; set; }
        double maxResolution { get; set; }
        List<ITileServer> tileServers { get; set; }

    }

}
