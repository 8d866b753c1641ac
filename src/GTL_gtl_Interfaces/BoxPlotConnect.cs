/*
 * Which box statistic connect lines join; MEAN, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BoxPlotConnect
	{
		MEAN,
		MEDIAN,
		Q1,
		Q3,
		MIN,
		MAX
	}
}
