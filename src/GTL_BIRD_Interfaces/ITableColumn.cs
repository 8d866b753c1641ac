/*
 * Declares one table column. It is bound by variable name to a data definition and carries
 * visibility, merging of repeated cells, condition references, a label and a cell model.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITableColumn : IAbstractTableColumn, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string variableName { get; set; }
		IDataDefinition dataDefinition { get; set; }
		bool isVisible { get; set; }
		bool mergeRepeatedCells { get; set; }
		List<IConditionReference> conditions { get; set; }
		ITableLabel label { get; set; }
		ITableCell cell { get; set; }
	}
}
