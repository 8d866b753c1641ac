/*
 * Line and fill flags with STANDARD and ALL factories and a string parser that takes a default
 * display.
 */
namespace GTL_gtl_Interfaces {
	public interface IRangeAttributesMapViewDisplay : IGTLModel {
		bool line { get;set;}
		bool fill { get; set; }
		
		string toString();
		IRangeAttributesMapViewDisplay createSTANDARD();
		IRangeAttributesMapViewDisplay createALL();
		IRangeAttributesMapViewDisplay getValueFromString(string value, IRangeAttributesMapViewDisplay defaultValue);
	} // end interface

} // end package
