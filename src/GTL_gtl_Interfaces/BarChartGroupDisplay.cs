/*
 * Layout choice for grouped bars; STACK is value 0, so an unset field holds it.
 */
namespace GTL_gtl_Interfaces
{
	public enum BarChartGroupDisplay
	{
		STACK,
		CLUSTER
	}
}
