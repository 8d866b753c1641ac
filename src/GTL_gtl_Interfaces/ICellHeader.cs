/*
 * Cell header model whose only added member is createRenderer.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface ICellHeader : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
	}
}
