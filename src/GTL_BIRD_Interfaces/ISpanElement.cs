/*
 * Declares a text span model with a style class, an optional action and string content.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISpanElement : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string styleClass { get; set; }
		IAbstractAction action { get; set; }
		string content { get; set; }
	}
}
