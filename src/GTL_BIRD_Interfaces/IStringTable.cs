/*
 * Declares inline table data as string content with a data format and a row count.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringTable : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		DataFormat format { get; set; }
		int rowCount { get; set; }
		string content { get; set; }
	}
}
