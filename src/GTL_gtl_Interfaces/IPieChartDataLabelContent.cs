/*
 * Three flags for category, percent and response labels, with STANDARD, ALL and NONE factories, a
 * string parser that takes a default, and any().
 */
namespace GTL_gtl_Interfaces {
	public interface IPieChartDataLabelContent : IGTLModel {

		bool category { get; set; }
		bool percent { get; set; }
		bool response { get; set; }

		IPieChartDataLabelContent createSTANDARD();
		IPieChartDataLabelContent createALL();
		IPieChartDataLabelContent createNONE();
		IPieChartDataLabelContent getValueFromString(string value, IPieChartDataLabelContent defaultValue);
		bool any();
	} // end interface

} // end package
