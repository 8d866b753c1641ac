/*
 * Attribute map model that adds only a settable name to the shared model contracts.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAbstractAttributesMap : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string name { get; set; }
	}
}
