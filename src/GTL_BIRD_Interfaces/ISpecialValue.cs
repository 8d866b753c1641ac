/*
 * Declares a value type whose only own member is a type string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISpecialValue : IAbstractValueType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string type { get; set; }
	}
}
