/*
 * Declares a result variable tied to a raw data result column.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringVariable : IResultVariable, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		IResultColumn rawDataColumn { get; set; }
	}
}
