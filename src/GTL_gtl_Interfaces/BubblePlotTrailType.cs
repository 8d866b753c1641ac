/*
 * Trail extent choices for bubble plots; FROMSTART, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum BubblePlotTrailType
	{
		FROMSTART,
		TRAILING,
		WHOLEPATH
	}
}
