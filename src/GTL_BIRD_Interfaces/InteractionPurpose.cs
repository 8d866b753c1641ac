/*
 * Lists the two roles in an interaction: source and target.
 */
namespace GTL_BIRD_Interfaces {
	public enum InteractionPurpose {
		SOURCE,
		TARGET
	}
}
