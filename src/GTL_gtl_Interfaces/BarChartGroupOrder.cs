/*
 * Group ordering for bar charts; DATA, value 0, is the default of an unset field.
 */
namespace GTL_gtl_Interfaces
{
	public enum BarChartGroupOrder
	{
		DATA,
		DESCENDING,
		ASCENDING
	}
}
