using GTL_commons_Interfaces;
using GTL_managed_external_Windows_Interfaces;

namespace GTL_gtl_Interfaces
{
	/// <summary>
	/// Header of a layout cell.
	/// </summary>
	public interface ICellHeader : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
	}
}
