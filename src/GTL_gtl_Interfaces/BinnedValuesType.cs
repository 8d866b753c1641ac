/*
 * Which point of a bin is reported; MIDPOINTS, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BinnedValuesType
	{
		MIDPOINTS,
		LEFTPOINTS,
		RIGHTPOINTS
	}
}
