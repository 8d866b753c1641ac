/*
 * Declares a model that holds a key string and a date string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITransform : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string key { get; set; }
		string date { get; set; }
	}
}
