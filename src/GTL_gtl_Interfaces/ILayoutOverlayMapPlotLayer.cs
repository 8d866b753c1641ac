/*
 * Layer contract that holds a bubble plot and a scatter plot, with the same getOverlay and
 * getRendererModel pair as the other layer types.
 */
namespace GTL_gtl_Interfaces {
	public interface ILayoutOverlayMapPlotLayer : IAbstractLayoutOverlayMapLayer, IGTLModel {
		IBubblePlot bubblePlot { get; set; }
		IScatterPlot scatterPlot { get; set; }
		IOverlay getOverlay();
		IRendererModel getRendererModel();
	} // end interface

} // end package
