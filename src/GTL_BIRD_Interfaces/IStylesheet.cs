/*
 * Declares a stylesheet model that holds its content as a string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStylesheet : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string content { get; set; }
	}
}
