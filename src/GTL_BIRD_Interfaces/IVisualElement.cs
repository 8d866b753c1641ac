/*
 * Declares the base visual element model and its controller. The model carries a name, style
 * class, action, label, descriptions, title, footnote, condition references and a settable
 * controller, alongside a generateController factory. The controller reports whether it is busy,
 * returns the element through getVisualElementModel, and supplies its style, title and background
 * style chains.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface IVisualElement : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string name { get; set; }
		string styleClass { get; set; }
		IAbstractAction action { get; set; }
		string label { get; set; }
		string description { get; set; }
		string longDescription { get; set; }
		bool selectionDisabled { get; set; }
		IRichTextString title { get; set; }
		IRichTextString footnote { get; set; }
		List<IConditionReference> conditions { get; set; }
		/// <summary>
		/// This settable controller slot is separate from generateController, which returns a
		/// controller.
		/// </summary>
		IVisualElementController controller { get; set; }

		IVisualElementController generateController();
	}
	public interface IVisualElementController : IRendererManagerController, IBIRDModelController, IEventDispatcher {
		bool isBusy();
		IVisualElement getVisualElementModel();
		IStyle getStyle();
		IStyleChain getTitleStyleChain(ISpanElement span);
		IStyleChain getBackgroundStyleChain();
		string getVisualElementName();
		/// <summary>
		/// The model holds one action, while this returns a list of actions.
		/// </summary>
		List<IAbstractAction> getActions();
	}
}
