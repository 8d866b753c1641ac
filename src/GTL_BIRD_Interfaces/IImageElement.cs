/*
 * Image visual element with alternate text, a data definition, a scale type, a variable string and
 * a file string, plus a factory that creates its visual element controller.
 */
using System;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IImageElement : IBIRDModel, IVisualElement
    {
        String alternateText { get; set; }
        IDataDefinition dataDefinition { get; set; }
        ImageScaleType scaleType { get; set; }
        String variable { get; set; }
        String file { get; set; }
        IVisualElementController generateController();
    }

}
