/*
 * The values are distinct powers of two, so combining them bitwise stays distinguishable; for
 * example, BRUSH | FILTER gives 3.
 */
namespace GTL_BIRD_Interfaces {
	public enum InteractionType {
		BRUSH = 1,
		FILTER = 2,
		DRILL = 4,
		CLEAR = 8,
		PARAMETER = 16,
	}
}
