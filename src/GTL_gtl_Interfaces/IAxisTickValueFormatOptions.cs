/*
 * Tick value formatting options: width and decimal limits, scale extraction, data format use and
 * an explicit format string.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAxisTickValueFormatOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		int maxWidth { get; set; }
		int maxDecimals { get; set; }
		int preferredDecimals { get; set; }
		bool extractScale { get; set; }
		bool useDataFormat { get; set; }
		string format { get; set; }
	}
}
