/*
 * Base for chart overlays: a legend label, primary and visible flags, a color model reverse flag,
 * and the X and Y axis positions the overlay uses.
 */
namespace GTL_gtl_Interfaces {
	public interface IOverlay : IDataVisualization {

		string legendLabel { get; set; }

		bool primary { get; set; }
		bool reverseColorModel { get; set; }
		XAxisPosition xAxis { get; set; }
		YAxisPosition yAxis { get; set; }
		bool visible { get; set; }

	} // end interface

} // end package
