/*
 * Group order for box plots, with the same members as BarChartGroupOrder but a distinct type.
 */
namespace GTL_gtl_Interfaces
{
	public enum BoxPlotGroupOrder
	{
		DATA,
		DESCENDING,
		ASCENDING
	}
}
