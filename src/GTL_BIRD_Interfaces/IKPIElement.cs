/*
 * Visual element that arranges KPI visuals in a grid, holding a data definition, a gauge size
 * scaling flag, row and column gutters, caps on columns, rows and visuals, a fill direction, a
 * list of labels, a graph element and a columns string.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IKPIElement : IBIRDModel, IVisualElement
    {
        IDataDefinition dataDefinition { get; set; }
        Boolean scaleGuageSize { get; set; }
        IDimension rowGutter { get; set; }
        IDimension columnGutter { get; set; }
        int maxColumns { get; set; }
        int maxRows { get; set; }
        int maxVisuals { get; set; }
        KPIFillDirection fillDirection { get; set; }
        List<IKPILabel> labels { get; set; }
        IGraphElement graph { get; set; }
        String columns { get; set; }
        IVisualElementController generateController();
    }

}
