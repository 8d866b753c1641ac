/*
 * Bubble and line flags for bubble plot trails, with STANDARD and ALL presets and string parsing
 * that takes a fallback.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBubblePlotTrailDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IBubblePlotTrailDisplay createSTANDARD();
		IBubblePlotTrailDisplay createALL();
		IBubblePlotTrailDisplay getValueFromString(string value, IBubblePlotTrailDisplay defaultValue);
		bool bubble { get; set; }
		bool line { get; set; }
	}
}
