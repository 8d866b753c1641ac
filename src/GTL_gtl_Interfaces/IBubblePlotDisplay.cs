/*
 * Outline and fill flags for bubble plots, with STANDARD and ALL presets and string parsing that
 * takes a fallback.
 */
using GTL_commons_Interfaces;


namespace GTL_gtl_Interfaces
{
	public interface IBubblePlotDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string toString();

		IBubblePlotDisplay createSTANDARD();
		IBubblePlotDisplay createALL();
		IBubblePlotDisplay getValueFromString(string value, IBubblePlotDisplay defaultValue);
		bool outline { get; set; }
		bool fill { get; set; }
	}
}
