/*
 * Lists the two fill directions for a KPI: horizontal and vertical.
 */
namespace GTL_BIRD_Interfaces {
	public enum KPIFillDirection {
		HORIZONTAL,
		VERTICAL
	}
}
