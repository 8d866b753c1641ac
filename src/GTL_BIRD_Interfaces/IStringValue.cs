/*
 * Declares a value type that wraps a single string value.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringValue : IAbstractValueType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string value { get; set; }
	}
}
