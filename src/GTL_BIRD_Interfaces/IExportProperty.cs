/*
 * Describes an exportable model entry as three settable strings: key, value and content.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IExportProperty : IBIRDModel
    {
        String key { get; set; }
        String value { get; set; }
        String content { get; set; }

    }

}
