/*
 * Lists the kinds of KPI label: title or value.
 */
namespace GTL_BIRD_Interfaces {
	public enum KPILabelType {
		TITLE,
		VALUE
	}
}
