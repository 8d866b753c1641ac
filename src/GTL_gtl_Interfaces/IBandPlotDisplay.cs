/*
 * Outline and fill flags for band plots, with STANDARD and ALL presets and string parsing that
 * takes a fallback.
 */
using GTL_commons_Interfaces;


namespace GTL_gtl_Interfaces
{
	public interface IBandPlotDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string toString();

		IBandPlotDisplay createSTANDARD();
		IBandPlotDisplay createALL();
		IBandPlotDisplay getValueFromString(string value, IBandPlotDisplay defaultValue);
		bool outline { get; set; }
		bool filled { get; set; }
	}
}
