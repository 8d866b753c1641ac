/*
 * Curve label location, OUTSIDE or INSIDE; OUTSIDE, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum CurveLabelLocation
	{
		OUTSIDE,
		INSIDE
	}
}
