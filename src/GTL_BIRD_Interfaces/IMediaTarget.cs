/*
 * Named media target with a definition string and the media scheme it uses.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMediaTarget : IBIRDModel
    {
        String name { get; set; }
        String definition { get; set; }
        IMediaScheme scheme { get; set; }

    }

}
