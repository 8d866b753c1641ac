/*
 * Declares the same window shape as the visible cells model, counted in gauges instead of cells.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVisibleGauges : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		int horizontalIndex { get; set; }
		int verticalIndex { get; set; }
		int horizontalGauges { get; set; }
		int verticalGauges { get; set; }
	}
}
