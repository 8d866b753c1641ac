/*
 * Declares a row group that nests rows through the abstract row type. Its labels member holds a
 * single label, not a list.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITableRows : IAbstractTableRow, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string styleClass { get; set; }
		List<IAbstractTableRow> rows { get; set; }
		ITableLabel labels { get; set; }
	}
}
