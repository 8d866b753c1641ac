/*
 * Flags for outline, fill and pie header, with one factory per single flag, a STANDARD factory,
 * and a string parser that takes a default display.
 */
namespace GTL_gtl_Interfaces {
	public interface IPieChartDisplay : IGTLModel {

		bool outline { get;set;}
		bool fill { get; set; }
		bool pieheader { get; set; }

		string toString();
		IPieChartDisplay createOUTLINE();
		IPieChartDisplay createFILL();
		IPieChartDisplay createPIEHEADER();
		IPieChartDisplay createSTANDARD();
		IPieChartDisplay getValueFromString(string value, IPieChartDisplay defaultValue);

	} // end interface

} // end package
