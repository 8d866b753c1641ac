/*
 * Cap shape choices for box plots; NONE is 0, the value an unset field holds.
 */
namespace GTL_gtl_Interfaces
{
	public enum BoxPlotCapShape
	{
		NONE,
		LINE,
		SERIF,
		BRACKET
	}
}
