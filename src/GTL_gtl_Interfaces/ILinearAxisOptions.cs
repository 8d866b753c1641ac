/*
 * Linear axis settings: an integer flag, an origin, thresholds, explicit tick values and display
 * strings, a tick sequence and format, and a view range from viewMin to viewMax.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;

	public interface ILinearAxisOptions : IGTLModel {

		bool integer { get; set; }
		double origin { get; set; }
		double thresholdMin { get; set; }
		double thresholdMax { get; set; }
		List<string> tickDisplayList { get; set; }

		AxisTickValueFitPolicy tickValueFitPolicy { get; set; }
		IAxisTickValueFormatOptions tickValueFormat { get; set; }
		/// <summary>
		/// Tick values are doubles while tickDisplayList holds strings, and the two lists are set
		/// separately.
		/// </summary>
		List<double> tickValueList { get; set; }
		bool tickValuePriority { get; set; }
		IAxisTickValueSequence tickValueSequence { get; set; }

		double viewMin { get; set; }
		double viewMax { get; set; }

	} // end interface

} // end package
