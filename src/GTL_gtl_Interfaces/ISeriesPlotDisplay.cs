/*
 * Markers and fill flags for a series plot, with STANDARD, ALL and NONE presets. The lowercase
 * toString is a separate member from the inherited ToString, because C# names are case-sensitive.
 */
namespace GTL_gtl_Interfaces
{
    public interface ISeriesPlotDisplay : IGTLModel
	{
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

		string toString();

		ISeriesPlotDisplay createSTANDARD();

		ISeriesPlotDisplay createALL();

		ISeriesPlotDisplay createNONE();

		ISeriesPlotDisplay getValueFromString(string value, ISeriesPlotDisplay defaultValue);
	}
}
