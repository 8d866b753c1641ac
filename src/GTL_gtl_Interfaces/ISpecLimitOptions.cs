namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Fill styling and legend label for one spec limit; ISeriesPlot holds one of these per limit.
    /// </summary>
    public interface ISpecLimitOptions : IGTLModel
	{

		IFillAttributes fillAttributes
		{
			get;
			set;
		}

		string legendLabel
		{
			get;
			set;
		}
	}
}
