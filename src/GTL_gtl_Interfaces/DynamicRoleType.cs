/*
 * Value kinds for dynamic roles; ANY, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum DynamicRoleType
	{
		ANY,
		NUMERIC,
		CHARACTER,
		TIME
	}
}
