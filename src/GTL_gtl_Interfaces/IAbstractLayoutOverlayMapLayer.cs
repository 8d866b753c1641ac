/*
 * Layer model that exposes its overlay and its renderer model through two getters.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAbstractLayoutOverlayMapLayer : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
			IOverlay getOverlay();
			IRendererModel getRendererModel();
	}
}
