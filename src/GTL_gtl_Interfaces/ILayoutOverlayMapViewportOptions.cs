/*
 * Holds four double bounds for a map viewport: xMin to xMax and yMin to yMax.
 */
namespace GTL_gtl_Interfaces {
	public interface ILayoutOverlayMapViewportOptions : IGTLModel {

		double xMin { get;set;}
		double xMax { get;set;}
		double yMin { get; set; }
		double yMax { get; set; }

	} // end interface

} // end package
