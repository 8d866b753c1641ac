/*
 * Cell model pairing a header with content; it also declares createRenderer.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface ICell : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		ICellHeader header { get; set; }
		IGTLContent content { get; set; }
	}
}
