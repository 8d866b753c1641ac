/*
 * Declares a model that holds a single expression string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface IValueExpression : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string expression { get; set; }
	}
}
