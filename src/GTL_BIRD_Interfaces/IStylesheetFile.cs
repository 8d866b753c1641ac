/*
 * Declares a stylesheet model given by a file name. It does not extend the stylesheet content
 * interface.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStylesheetFile : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string file { get; set; }
	}
}
