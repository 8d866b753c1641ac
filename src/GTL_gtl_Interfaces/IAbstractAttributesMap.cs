using GTL_commons_Interfaces;
using GTL_managed_external_Windows_Interfaces;

namespace GTL_gtl_Interfaces
{
	/// <summary>
	/// Model for a named attribute map.
	/// </summary>
	public interface IAbstractAttributesMap : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get; set; }
	}
}
