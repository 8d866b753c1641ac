/*
 * Global legend weighting modes; UNIFORM, value 0, is the default.
 */
namespace GTL_gtl_Interfaces
{
	public enum GlobalLegendWeightType
	{
		UNIFORM,
		PREFERRED,
		LIST
	}
}
