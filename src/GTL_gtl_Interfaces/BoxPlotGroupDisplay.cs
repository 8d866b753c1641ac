/*
 * Layout choice for grouped boxes; OVERLAY, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BoxPlotGroupDisplay
	{
		OVERLAY,
		CLUSTER
	}
}
