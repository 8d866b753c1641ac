/*
 * Lists how a numeric variable is used: quantitative, categorical or brush.
 */
namespace GTL_BIRD_Interfaces {
	public enum NumericVariableUsage {
		QUANTITATIVE,
		CATEGORICAL,
		BRUSH
	}
}
