/*
 * Declares a value type that holds a range as min and max strings.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringRange : IAbstractValueType, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string min { get; set; }
		string max { get; set; }
	}
}
