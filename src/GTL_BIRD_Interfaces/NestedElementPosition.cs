/*
 * Lists where a nested element is placed: left, right, replacing, or unknown.
 */
namespace GTL_BIRD_Interfaces {
	public enum NestedElementPosition {
		LEFT,
		RIGHT,
		REPLACE,
		UNKNOWN
	}
}
