/*
 * Declares a tile server model given by a single URL string.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITileServer : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string URL { get; set; }
	}
}
