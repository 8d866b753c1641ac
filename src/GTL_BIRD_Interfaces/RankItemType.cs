/*
 * Lists the kinds of rank item: a count or a percent.
 */
namespace GTL_BIRD_Interfaces {
	public enum RankItemType {
		COUNT,
		PERCENT
	}
}
