/*
 * A dynamic that holds a string value alongside a default value.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamicString : IDynamic, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string value { get; set; }
        string defaultValue { get; set; }
    }
}
