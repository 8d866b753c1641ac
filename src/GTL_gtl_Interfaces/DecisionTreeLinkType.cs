/*
 * Link drawing styles for decision trees; CURVED, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum DecisionTreeLinkType
	{
		CURVED,
		ORTHOGONAL,
		DIRECT
	}
}
