/*
 * Declares a stack layout element with vertical and horizontal positions and a button type.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStackLayout : ILayoutElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		VerticalPosition verticalPosition { get; set; }
		HorizontalPosition horizonalPosition { get; set; }
		ButtonType buttonType { get; set; }
	}
}
