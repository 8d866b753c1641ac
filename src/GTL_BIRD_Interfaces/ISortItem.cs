/*
 * Declares a sort entry model. It pairs a data item with a sort direction, a preprocessing choice,
 * a formatted flag and a list of per-level sort settings.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ISortItem : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataItem dataItem { get; set; }
		SortDirection sortDirection { get; set; }
		SortPreprocessing sortOn { get; set; }
		bool formatted { get; set; }
		List<ISortLevel> sortLevels { get; set; }
	}
}
