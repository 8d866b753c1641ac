/*
 * Lists query expression kinds, with NONE as the zero default.
 */
namespace GTL_BIRD_Interfaces
{
	public enum QueryRequestExpressionType
	{
		NONE,
		FILTER,
		BRUSH,
		STEPS,
		SORT
	}
}
