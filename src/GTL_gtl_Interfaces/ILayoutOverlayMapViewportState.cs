/*
 * Viewport edges held as floats (left, right, top and bottom), extending the general
 * ILayoutViewportState.
 */
namespace GTL_gtl_Interfaces {
	public interface ILayoutOverlayMapViewportState : ILayoutViewportState, IGTLModel {

		float left { get;set;}
		float right { get; set; }
		float top { get; set; }
		float bottom { get; set; }

	} // end interface

} // end package
