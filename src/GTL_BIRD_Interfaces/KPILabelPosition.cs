/*
 * Lists the four sides where a KPI label can be placed.
 */
namespace GTL_BIRD_Interfaces {
	public enum KPILabelPosition {
		TOP,
		BOTTOM,
		LEFT,
		RIGHT
	}
}
