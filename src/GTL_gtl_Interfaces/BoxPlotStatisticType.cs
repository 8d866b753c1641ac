/*
 * Sixteen box plot statistic kinds numbered 0 to 15, with NONE at 0.
 */
namespace GTL_gtl_Interfaces
{
	public enum BoxPlotStatisticType
	{
		NONE,
		Q1,
		Q3,
		MEAN,
		MEDIAN,
		MIN,
		MAX,
		N,
		STD,
		RANGE,
		IQR,
		OUTLIER,
		FAROUTLIER,
		BOXWIDTH,
		TRUE_MIN,
		TRUE_MAX
	}
}
