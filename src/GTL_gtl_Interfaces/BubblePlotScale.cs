/*
 * Whether bubble size maps to AREA or RADIUS; AREA is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BubblePlotScale
	{
		AREA,
		RADIUS
	}
}
