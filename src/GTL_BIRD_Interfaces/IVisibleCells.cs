/*
 * Declares a window of visible cells: starting horizontal and vertical indexes, plus the number of
 * cells in each direction.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisibleCells : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		int horizontalIndex { get; set; }
		int verticalIndex { get; set; }
		int horizontalCells { get; set; }
		int verticalCells { get; set; }
	}
}
