/*
 * Layer contract that exposes only an overlay and a renderer model, with no settable properties of
 * its own.
 */
namespace GTL_gtl_Interfaces {
	public interface ILayoutOverlayMapNodeLinkLayer : IAbstractLayoutOverlayMapLayer, IGTLModel {
		IRendererModel getRendererModel();
		IOverlay getOverlay();
	} // end interface

} // end package
