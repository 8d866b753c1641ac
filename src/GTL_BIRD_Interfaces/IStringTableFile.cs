/*
 * Extends the string table model with a file name.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringTableFile : IStringTable, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string file { get; set; }
	}
}
