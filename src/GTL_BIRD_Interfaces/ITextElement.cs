/*
 * Declares a text visual element made of paragraphs, together with its controller. The element
 * builds its controller, and the controller returns the element through getModel.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITextElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		List<IParagraphElement> paragraphs { get; set; }
		IVisualElementController generateController();
	}
	public interface ITextElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher {
		ITextElement getModel();
		/// <summary>
		/// Returns the style chain for one span within one paragraph.
		/// </summary>
		IStyleChain getStyleChain(IParagraphElement paragraph, ISpanElement span);
		string getRichTextAsHTML();
		void showTooltip();
		/// <summary>
		/// This takes an action name, unlike the parameterless triggerInteractions on the prompt
		/// container controller.
		/// </summary>
		void triggerInteraction(string actionName);
	}
}
