/*
 * Declares a layout state that links a container to a visual.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStackLayoutState : ILayoutState, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IContainer container { get; set; }
		IVisual visual { get; set; }
	}
}
