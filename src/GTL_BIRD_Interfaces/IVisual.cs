/*
 * Declares a positioned model that holds one visual element.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisual : IPositionedModel, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IVisualElement visualElement { get; set; }
	}
}
