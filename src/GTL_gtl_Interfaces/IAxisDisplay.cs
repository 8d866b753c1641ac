/*
 * Axis part flags for label, line, ticks, tick values and axis GUI, with any() and STANDARD, ALL
 * and NONE presets.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAxisDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string toString();
		bool any();
		bool label { get; set; }
		bool line { get; set; }
		bool ticks { get; set; }
		bool tickvalues { get; set; }
		bool axisgui { get; set; }

		IAxisDisplay createSTANDARD();
		IAxisDisplay createALL();
		IAxisDisplay createNONE();

		/// <summary>
		/// Parses a string into a display and takes a fallback value.
		/// </summary>
		IAxisDisplay getValueFromString(string value, IAxisDisplay defaultValue);
	}
}
