/*
 * Value style for continuous legends; AUTO, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum ContinuousLegendValueStyle
	{
		AUTO,
		INFLECTIONS
	}
}
