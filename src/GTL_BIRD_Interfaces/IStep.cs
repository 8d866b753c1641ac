/*
 * Declares a step model whose only own member is its string content.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IStep : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string content { get; set; }
	}
}
