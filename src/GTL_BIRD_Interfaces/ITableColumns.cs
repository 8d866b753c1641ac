/*
 * Declares a column group. Its columns list holds the abstract column type, so it can contain
 * single columns or further groups and form a tree; it also carries labels and stacking,
 * header-hiding and sort-disabling flags.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITableColumns : IAbstractTableColumn, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		bool isStacked { get; set; }
		bool headersHidden { get; set; }
		bool sortDisabled { get; set; }
		List<IAbstractTableColumn> columns { get; set; }
		List<ITableLabel> labels { get; set; }
	}
}
