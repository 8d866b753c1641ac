/*
 * Declares a tiled layout element with a vertical or horizontal orientation.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITiledLayout : ILayoutElement, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		LayoutElementOrientation orientation { get; set; }
	}
}
