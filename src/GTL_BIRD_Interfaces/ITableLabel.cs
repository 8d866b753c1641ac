/*
 * Declares a table label with a style class, visibility, position, stacking, row and column spans,
 * and text content.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITableLabel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string styleClass { get; set; }
		bool isVisible { get; set; }
		TableLabelPosition position { get; set; }
		bool isStacked { get; set; }
		int columnSpan { get; set; }
		int rowSpan { get; set; }
		string content { get; set; }
	}
}
