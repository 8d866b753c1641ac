/*
 * Three flags for line, markers and fill, with factories for the STANDARD and ALL sets and a
 * string parser that also takes a default display.
 */
namespace GTL_gtl_Interfaces {
	public interface ILineChartDisplay : IGTLModel {
		bool line { get;set;}
		bool markers { get; set; }
		bool fill { get; set; }

		string toString();
		ILineChartDisplay createSTANDARD();
		ILineChartDisplay createALL();
		ILineChartDisplay getValueFromString(string value, ILineChartDisplay defaultValue);

	} // end interface

} // end package
