/*
 * Holds only a markers flag, with STANDARD and ALL factories and a string parser that takes a
 * default display.
 */
namespace GTL_gtl_Interfaces {
	public interface INeedlePlotDisplay : IGTLModel {
		bool markers { get; set; }
		string toString();
		INeedlePlotDisplay createSTANDARD();
		INeedlePlotDisplay createALL();
		INeedlePlotDisplay getValueFromString(string value, INeedlePlotDisplay defaultValue);

	} // end interface

} // end package
