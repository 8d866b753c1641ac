/*
 * Declares a view state as a list of layout states.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface IViewState : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		List<ILayoutState> layoutStates { get; set; }
	}
}
