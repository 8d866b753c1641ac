/*
 * Declares a container model that keeps measure sort items and sort items as two separate lists.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ISortItems : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		List<IMeasureSortItem> measureSortItem { get; set; }
		List<ISortItem> sortItems { get; set; }
	}
}
