/*
 * Declares the controller of a positioned visual. It reaches the visual's model, element
 * controller and HUD controller, and exposes the padding and the selection state.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisualController : IPositionedModelController, IBIRDModelController, IEventDispatcher {
		IVisual getModel();
		IVisualElementController getVisualElementController();
		IHudController getHudController();
		int getVisualElementPadding();
		bool isSelected();
		void setSelected(bool active);
	}
}
