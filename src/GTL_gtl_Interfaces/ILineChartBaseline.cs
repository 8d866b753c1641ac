/*
 * Baseline given either as a LineChartBaselineType or as a double value, with a create overload
 * for each form.
 */
namespace GTL_gtl_Interfaces {
	public interface ILineChartBaseline : IGTLModel {
		bool keyword { get;set;}
		LineChartBaselineType baselineType { get; set; }
		double value { get; set; }

		ILineChartBaseline create(LineChartBaselineType type);
		ILineChartBaseline create(double value);
	} // end interface

} // end package
