/*
 * Declares a visual element state that refers to its element.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisualElementState : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IVisualElement element { get; set; }
	}
}
