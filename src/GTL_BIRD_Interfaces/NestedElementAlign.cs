/*
 * Lists alignment choices for a nested element, with UNKNOWN as a third case.
 */
namespace GTL_BIRD_Interfaces {
	public enum NestedElementAlign {
		NOALIGN,
		YESALIGN,
		UNKNOWN
	}
}
