/*
 * Flags for box plot parts: caps, connect line, fill, mean, median, notches and outliers, with
 * STANDARD and ALL presets and string parsing that takes a fallback.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBoxPlotDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string toString();

		IBoxPlotDisplay createSTANDARD ();
		IBoxPlotDisplay createALL ();
		IBoxPlotDisplay getValueFromString (string value, IBoxPlotDisplay defaultValue);
		bool caps { get; set; }
		bool connect { get; set; }
		bool fill { get; set; }
		bool mean { get; set; }
		bool median { get; set; }
		bool notches { get; set; }
		bool outliers { get; set; }
	}
}
