/*
 * Declares a width constraint whose width is stored as a string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IWidthConstraint : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string width { get; set; }
	}
}
