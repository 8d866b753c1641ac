/*
 * A dynamic whose value is a range attributes map, with the name of a default map kept as a
 * string.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamicRangeAttributesMap : IDynamic, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IRangeAttributesMap rangeAttributesMap { get; set; }
        string rangeAttributesMapNameDefault { get; set; }
    }
}
