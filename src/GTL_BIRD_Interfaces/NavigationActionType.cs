/*
 * The values are powers of two, so URL | REPORT gives 5. No member equals zero, so a default value
 * matches none of them.
 */
namespace GTL_BIRD_Interfaces {
	public enum NavigationActionType {
		URL = 1,
		CONTEXT = 2,
		REPORT = 4,
		SECTION = 8
	}
}
