/*
 * Declares the sort settings for one level, identified by its unique level name, with a direction
 * and a preprocessing choice.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISortLevel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		SortDirection sortDirection { get; set; }
		string uniqueLevelName { get; set; }
		SortPreprocessing sortOn { get; set; }
	}
}
