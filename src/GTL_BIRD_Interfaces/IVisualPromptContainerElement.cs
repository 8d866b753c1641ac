/*
 * Declares a prompt container element with button text, together with its controller. The
 * controller saves and updates prompt data values, triggers interactions, sets the active state
 * and reports whether its action is enabled.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
	public interface IVisualPromptContainerElement : IVisualContainerElement, IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string buttonText { get; set; }
		/// <summary>
		/// The new modifier hides the inherited generateController declarations; one public
		/// implementing method satisfies all of them.
		/// </summary>
		new IVisualElementController generateController();
	}

	public interface IVisualPromptContainerElementController : IVisualContainerElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher {
		/// <summary>
		/// This has the same name and parameters as the base controller's getModel but a different
		/// return type, so an implementing class must implement at least one of them explicitly.
		/// </summary>
		IVisualPromptContainerElement getModel(); 
		void savePromptsDataValues();
		void updatePromptsDataValues();
		void triggerInteractions();
		void setActive(bool active);
		bool isActionEnabled();
	}
}
