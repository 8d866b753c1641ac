/*
 * Logarithmic axis settings with a base, a tick interval style and a minor tick flag, plus the
 * same threshold and view range fields as the linear options.
 */
namespace GTL_gtl_Interfaces {
	public interface ILogarithmicAxisOptions : IGTLModel {
		LogarithmBase logBase { get; set; }
		LogarithmTickmarkIntervalStyle tickmarkIntervalStyle { get; set; }
		bool minorTicks { get; set; }
		double thresholdMin { get; set; }
		double thresholdMax { get; set; }

		double viewMin { get; set; }
		double viewMax { get; set; }

	} // end interface

} // end package
