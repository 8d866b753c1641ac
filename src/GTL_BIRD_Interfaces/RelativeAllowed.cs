/*
 * Lists which relative periods are allowed, ranging from all or none through prior, current and
 * future combinations.
 */
namespace GTL_BIRD_Interfaces {
	public enum RelativeAllowed {
		ALL,
		NONE,
		PRIOR,
		PRIOR_CURRENT,
		CURRENT,
		CURRENT_FUTURE,
		FUTURE
	}
}
