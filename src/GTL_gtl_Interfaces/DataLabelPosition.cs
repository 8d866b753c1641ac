/*
 * AUTO plus nine compass-style placements for data labels; AUTO, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum DataLabelPosition
	{
		AUTO,
		TOP_RIGHT,
		TOP,
		TOP_LEFT,
		LEFT,
		CENTER,
		RIGHT,
		BOTTOM_LEFT,
		BOTTOM,
		BOTTOM_RIGHT
	}
}
