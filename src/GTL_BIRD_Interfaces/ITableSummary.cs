/*
 * Declares a table summary with a style class, a position and total row settings.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITableSummary : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string styleClass { get; set; }
		TableSummaryPosition position { get; set; }
		ITableTotal total { get; set; }
	}
}
