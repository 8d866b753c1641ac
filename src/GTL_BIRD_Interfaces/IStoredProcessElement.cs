/*
 * Declares a stored process visual element, given by a file and a list of parameter values,
 * together with its controller interface. The element builds its controller through
 * generateController, and the controller returns the element through getModel.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface IStoredProcessElement : IVisualElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		List<IParameterValue> parameterValues { get; set; }
		string file { get; set; }

		/// <summary>
		/// This has the same signature as the member inherited from IVisualElement, so one public
		/// method on an implementing class satisfies both.
		/// </summary>
		IVisualElementController generateController();
	}
	public interface IStoredProcessElementController : IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher {
		IStoredProcessElement getModel();

		void showTooltip();
	}
}
