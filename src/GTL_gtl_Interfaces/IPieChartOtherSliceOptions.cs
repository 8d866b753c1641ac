/*
 * Settings for the other slice: a type, an int maxSlices, a float percent, fill attributes, a
 * label and an initialize call.
 */
namespace GTL_gtl_Interfaces {
	public interface IPieChartOtherSliceOptions : IGTLModel {

		PieChartOtherSliceType type { get;set;}
		int maxSlices { get; set; }
		float percent { get; set; }
		IFillAttributes fillAttributes { get; set; }
		string label { get; set; }
		void initialize();
	} // end interface

} // end package
