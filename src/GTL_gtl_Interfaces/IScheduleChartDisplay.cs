/*
 * Outline and fill flags for a schedule chart, with STANDARD, ALL and NONE factory presets and a
 * string parser that receives a fallback value.
 */
namespace GTL_gtl_Interfaces
{
    public interface IScheduleChartDisplay : IGTLModel
	{
		bool outline
		{
			get;
			set;
		}

		bool fill
		{
			get;
			set;
		}

		string toString();

		IScheduleChartDisplay createSTANDARD();

		IScheduleChartDisplay createALL();

		IScheduleChartDisplay createNONE();

		IScheduleChartDisplay getValueFromString(string value, IScheduleChartDisplay defaultValue);
	}
}
