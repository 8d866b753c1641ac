/*
 * Resource that names a media definition file.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMediaDefinitionResource : IBIRDModel
    {
        String file { get; set; }

    }

}
