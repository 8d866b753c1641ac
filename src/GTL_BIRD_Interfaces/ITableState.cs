/*
 * Declares a visual element state that records a table's visible cells.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITableState : IVisualElementState, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IVisibleCells visibleCells { get; set; }
	}
}
