/*
 * Declares total row settings: row visibility, hiding of aggregation labels, and a style class.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITableTotal : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		bool rowVisible { get; set; }
		bool hideAggregationLabels { get; set; }
		string styleClass { get; set; }
	}
}
