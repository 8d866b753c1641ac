/*
 * Declares a named view layout with width and height stored as strings, plus a relative
 * constraint.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IViewLayout : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string name { get; set; }
		string width { get; set; }
		string height { get; set; }
		IRelativeConstraint relativeConstraint { get; set; }
	}
}
