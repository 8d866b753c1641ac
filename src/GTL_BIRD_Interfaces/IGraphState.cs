/*
 * Visual element state for a graph, recording a list of layout viewport states.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_gtl_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IGraphState : IBIRDModel, IVisualElementState
    {
        List<ILayoutViewportState> viewports { get; set; }

    }

}
