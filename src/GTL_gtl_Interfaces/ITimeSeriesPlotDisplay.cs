/*
 * Line, markers, fill and baseline flags for a time series plot, with STANDARD, ALL and NONE
 * presets and a string parser that takes a fallback value.
 */
namespace GTL_gtl_Interfaces
{
    public interface ITimeSeriesPlotDisplay : IGTLModel
	{
		bool line
		{
			get;
			set;
		}

		bool markers
		{
			get;
			set;
		}

		bool fill
		{
			get;
			set;
		}

		bool baseline
		{
			get;
			set;
		}

		string toString();

		ITimeSeriesPlotDisplay createSTANDARD();

		ITimeSeriesPlotDisplay createALL();

		ITimeSeriesPlotDisplay createNONE();

		ITimeSeriesPlotDisplay getValueFromString(string value, ITimeSeriesPlotDisplay defaultValue);
	}
}
