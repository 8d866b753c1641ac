/*
 * Declares a range constraint that carries minimum and maximum length integers, like the string
 * value constraint.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringRangeConstraint : IAbstractRangeConstraintType, IAbstractConstraintType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		int minLength { get; set; }
		int maxLength { get; set; }
	}
}
