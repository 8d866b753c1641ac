/*
 * Declares a result column of strings that carries a maximum length.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStringColumn : IResultColumn, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		int maxLength { get; set; }
	}
}
