/*
 * Layer contract that holds a map region layer and a map layer, and hands out its overlay and
 * renderer model through two getters.
 */
namespace GTL_gtl_Interfaces {
	public interface ILayoutOverlayMapLayer : IAbstractLayoutOverlayMapLayer, IGTLModel {
		IMapRegionLayer mapRegionLayer { get; set; }
		IMapLayer mapLayer { get; set; }
		IOverlay getOverlay();
		IRendererModel getRendererModel();
	} // end interface

} // end package
