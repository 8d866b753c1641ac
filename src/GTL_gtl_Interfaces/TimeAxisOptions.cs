/*
 * Declares the time axis settings: a tick interval, minor tick and split tick value flags, a fit
 * policy, a format string, an explicit tick list and a view range.
 */
namespace GTL_gtl_Interfaces
{

	/// <summary>
	/// AUTO is 0, so an unset interval reads as AUTO; the members count on up to YEAR at 11.
	/// </summary>
	public enum TimeIntervalEnum { AUTO, SECOND, MINUTE, HOUR, DAY, TENDAY, WEEK, SEMIMONTH, MONTH, QUARTER, SEMIYEAR, YEAR };

	
    public interface ITimeAxisOptions : IGTLModel
	{
		TimeIntervalEnum interval
		{
			get;
			set;
		}

		bool minorTicks
		{
			get;
			set;
		}

		bool splitTickValue
		{
			get;
			set;
		}

		AxisTickValueFitPolicy tickValueFitPolicy
		{
			get;
			set;
		}

		string tickValueFormat
		{
			get;
			set;
		}

		System.Collections.Generic.List<double> tickValueList
		{
			get;
			set;
		}

		bool tickValuePriority
		{
			get;
			set;
		}

		double viewMin
		{
			get;
			set;
		}

		double viewMax
		{
			get;
			set;
		}
	}
}
