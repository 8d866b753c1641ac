/*
 * Tip list policy read by IDataVisualization.tipListPolicy; REPLACE, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum DataVisualizationTipListPolicy
	{
		REPLACE,
		APPEND
	}
}
