/*
 * Bundle of a range color model and an alternate one, two KPI colors held as uint, marker
 * attributes and a label.
 */
namespace GTL_gtl_Interfaces {
	public interface IRangeAttributesBundle : IGTLModel {
		IColorModel rangeColorModel { get; set; }
		IColorModel rangeAltColorModel { get; set; }
		uint kpiColor { get; set; }
		uint kpiActiveColor { get; set; }
		IMarkerAttributes markerAttributes { get; set; }
		string label { get; set; }


	} // end interface

} // end package
