/*
 * Named, labelled media scheme holding three style sources: a base stylesheet resource, a
 * stylesheet file and a stylesheet.
 */
using System;
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IMediaScheme : IBIRDModel
    {
        String name { get; set; }
        String label { get; set; }
        IBaseStylesheetResource baseStylesheetResource { get; set; }
        IStylesheetFile stylesheetFile { get; set; }
        IStylesheet stylesheet { get; set; }

    }

}
