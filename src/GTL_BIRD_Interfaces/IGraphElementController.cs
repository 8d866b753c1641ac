/*
 * Controller for a graph element that merges event dispatching, renderer management and
 * data-visual roles, and exposes its graph element model, a generated display rule and the
 * underlying graph model.
 */
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;
using GTL_gtl_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IGraphElementController : IBIRDModelController, IEventDispatcher, IRendererManagerController, IVisualElementController, IDataVisualElementController
    {
        IGraphElement getModel();
        IRule generateDisplayRule();
        IGraph getGraphModel();
    }

}
