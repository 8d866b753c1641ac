namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Markers flag for a step plot. Unlike most display models here, it declares only the STANDARD
    /// and ALL presets, with no NONE factory.
    /// </summary>
    public interface IStepPlotDisplay : IGTLModel
	{
		bool markers
		{
			get;
			set;
		}

		string toString();

		IStepPlotDisplay createSTANDARD();

		IStepPlotDisplay createALL();

		IStepPlotDisplay getValueFromString(string value, IStepPlotDisplay defaultValue);
	}
}
