/*
 * Relative bubble scaling kinds; LINEAR, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BubblePlotRelativeScaleType
	{
		LINEAR,
		PROPORTIONAL,
		MAGNITUDE
	}
}
