/*
 * Outline, fill, connect and fill pattern flags for bar charts, with STANDARD, ALL and NONE
 * presets and string parsing that takes a fallback.
 */
using GTL_commons_Interfaces;


namespace GTL_gtl_Interfaces
{
	public interface IBarChartDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string toString();

		IBarChartDisplay createSTANDARD();
		IBarChartDisplay createALL();
		IBarChartDisplay createNONE();
		IBarChartDisplay getValueFromString(string value, IBarChartDisplay defaultValue);
		bool outline { get; set; }
		bool fill { get; set; }
		bool connect { get; set; }
		bool fillPattern { get; set; }
	}
}
