/*
 * Statistic choices for bar charts, from SUM at 0 to NONE at 4.
 */
namespace GTL_gtl_Interfaces
{
	public enum BarChartStatisticType
	{
		SUM,
		MEAN,
		FREQUENCY,
		PERCENT,
		NONE
	}
}
