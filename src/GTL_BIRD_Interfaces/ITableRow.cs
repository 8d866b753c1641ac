/*
 * Declares one table row, bound by variable name, with a style class, visibility, labels and a
 * cell model.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITableRow : IAbstractTableRow, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string styleClass { get; set; }
		string variableName { get; set; }
		bool isVisible { get; set; }
		List<ITableLabel> labels { get; set; }
		ITableCell cell { get; set; }
	}
}
