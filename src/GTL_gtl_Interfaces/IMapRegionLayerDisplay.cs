/*
 * Four flags (outline, fill and their empty counterparts), with STANDARD, ALL and NONE factories
 * and a string parser that takes a default value.
 */
namespace GTL_gtl_Interfaces {
	public interface IMapRegionLayerDisplay : IGTLModel {

		bool outline { get; set; }
		bool fill { get; set; }
		bool emptyOutline { get; set; }
		bool emptyFill { get; set; }

		string toString();
		IMapRegionLayerDisplay createSTANDARD();
		IMapRegionLayerDisplay createALL();
		IMapRegionLayerDisplay createNONE();
		IMapRegionLayerDisplay getValueFromString(string value, IMapRegionLayerDisplay defaultValue);

	} // end interface

} // end package
