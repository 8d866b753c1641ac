/*
 * Tick value appearance on discrete axes: AUTO, the default at 0, or HYPERLINK.
 */
namespace GTL_gtl_Interfaces
{
	public enum DiscreteAxisTickValueApearance
	{
		AUTO,
		HYPERLINK
	}
}
