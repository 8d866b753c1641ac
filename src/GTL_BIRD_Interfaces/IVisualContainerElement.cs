/*
 * Declares a container visual element and its controller. The element builds the controller
 * through generateController, and the controller returns the element through getModel.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisualContainerElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IVisualElementController generateController();
	}
	public interface IVisualContainerElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher {
		IVisualContainerElement getModel();
	}
}
