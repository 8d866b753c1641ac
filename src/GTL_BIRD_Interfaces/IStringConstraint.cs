/*
 * Declares a value constraint that carries minimum and maximum length integers for strings.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringConstraint : IAbstractValueConstraintType, IAbstractConstraintType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		int minLength { get; set; }
		int maxLength { get; set; }
	}
}
