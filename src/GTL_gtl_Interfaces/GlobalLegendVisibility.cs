/*
 * Global legend visibility; OFF, value 0, is what an unset field holds.
 */
namespace GTL_gtl_Interfaces
{
	public enum GlobalLegendVisibility
	{
		OFF,
		AUTO
	}
}
