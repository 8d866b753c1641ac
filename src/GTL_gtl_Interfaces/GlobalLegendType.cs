/*
 * Global legend arrangement, ROW or COLUMN; ROW, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum GlobalLegendType
	{
		ROW,
		COLUMN
	}
}
