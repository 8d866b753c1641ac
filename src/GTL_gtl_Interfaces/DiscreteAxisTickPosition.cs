/*
 * Tick placement on discrete axes; MIDPOINT, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum DiscreteAxisTickPosition
	{
		MIDPOINT,
		INBETWEEN,
		BOX
	}
}
