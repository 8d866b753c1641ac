/*
 * Lists page orientations. PORTRAIT is zero, so it is the default.
 */
namespace GTL_BIRD_Interfaces {
	public enum PageSetupOrientation {
		PORTRAIT,
		LANDSCAPE
	}
}
