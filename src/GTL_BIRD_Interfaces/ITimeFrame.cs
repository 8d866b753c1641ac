/*
 * Declares a named and labeled time frame bound to a time data item.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITimeFrame : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string name { get; set; }
		string label { get; set; }
		IDataItem timeDataItem { get; set; }
	}
}
