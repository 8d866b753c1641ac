/*
 * Declares a model that binds a data item to a piece of string content.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISortMember : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IDataItem dataItem { get; set; }
		string content { get; set; }
	}
}
