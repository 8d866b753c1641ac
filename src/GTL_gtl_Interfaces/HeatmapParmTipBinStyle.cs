/*
 * Tip bin style for heat maps: MIDPOINT, the default at 0, or RANGE.
 */
namespace GTL_gtl_Interfaces
{
	public enum HeatmapParmTipBinStyle
	{
		MIDPOINT,
		RANGE
	}
}
