/*
 * Renderer model that also carries an IDataProvider.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IDataRendererModel : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IDataProvider dataProvider { get; set; }
	}
}
