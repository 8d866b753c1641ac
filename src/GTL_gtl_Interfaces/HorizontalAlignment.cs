/*
 * Horizontal alignment choices used by IAbstractEntry.hAlign; AUTO, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum HorizontalAlignment
	{
		AUTO,
		CENTER,
		LEFT,
		RIGHT
	}
}
