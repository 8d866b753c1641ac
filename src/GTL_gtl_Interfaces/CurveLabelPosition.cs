/*
 * Where along a curve its label goes; AUTO, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum CurveLabelPosition
	{
		AUTO,
		MAX,
		MIN,
		START,
		END
	}
}
