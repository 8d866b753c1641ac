/*
 * Group label settings: a label type, a label string, text attributes for the label and the value,
 * and a location.
 */
namespace GTL_gtl_Interfaces {
	public interface IPieChartGroupLabelOptions : IGTLModel {

		PieChartGroupLabelType labelType { get;set;}
		string labelString { get; set; }
		ITextAttributes labelAttributes { get; set; }
		ITextAttributes valueAttributes { get; set; }
		PieChartGroupLabelLocation location { get; set; }

	} // end interface

} // end package
