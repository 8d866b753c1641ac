/*
 * Lists query data levels. BASELINE is zero, so it is the default.
 */
namespace GTL_BIRD_Interfaces
{
	public enum QueryRequestDataLevel
	{
		BASELINE,
		INTERACTIVE,
		CUSTOM
	}
}
