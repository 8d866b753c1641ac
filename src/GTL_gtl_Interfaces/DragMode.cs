/*
 * Drag interaction modes; INVALID is 0, so an unset field reads as INVALID.
 */
namespace GTL_gtl_Interfaces
{
	public enum DragMode
	{
		INVALID,
		PAN,
		RECTANGLE_SELECT,
		RADIAL_SELECT,
		FREEFORM_SELECT,
		POLYGON_SELECT
	}
}
