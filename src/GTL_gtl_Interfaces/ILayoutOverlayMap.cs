/*
 * Contract for a map layout whose content is a list of IAbstractLayoutOverlayMapLayer models,
 * alongside legends, clip overlays, wall fill and viewport options. createRenderer and
 * createRoleMetadata build its renderer and role metadata.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILayoutOverlayMap : ILayout, IDataRendererModel, IRendererModel, IGTLModel {

		List<IAbstractLayoutOverlayMapLayer> content { get;set;}
		List<ILegend> legends { get;set;}
		List<IOverlay> clip { get;set;}
		IFillAttributes wallAttributes { get;set;}
		bool showNativeMapController { get;set;}
		ILayoutOverlayMapViewportOptions viewportOptions { get;set;}
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
