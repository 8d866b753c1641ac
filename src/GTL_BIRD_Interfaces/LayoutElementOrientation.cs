/*
 * Lists layout orientations. VERTICAL is first, so it is the zero default value.
 */
namespace GTL_BIRD_Interfaces {
	public enum LayoutElementOrientation {
		VERTICAL,
		HORIZONTAL
	}
}
