/*
 * Declares a selection event that carries a result controller and a visual controller, each with a
 * getter and a setter.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisualSelectionEvent : IPortableEvent {
		IResultController getResultController();
		void setResultController(IResultController resultController);
		IVisualController getVisualController();
		void setVisualController(IVisualController visualController);
	}
}
