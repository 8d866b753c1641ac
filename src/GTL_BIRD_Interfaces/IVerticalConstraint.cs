/*
 * Declares a vertical constraint whose offset is stored as a string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IVerticalConstraint : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string offset { get; set; }
	}
}
