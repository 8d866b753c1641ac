/*
 * Collects dynamic roles, dynamic strings and dynamic range attribute maps in three lists. Each
 * kind has a lookup method that takes a name and returns one entry of that kind.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamics : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<IDynamicRole> dynamicRoles { get; set; }
        List<IDynamicString> dynamicStrings { get; set; }
        List<IDynamicRangeAttributesMap> dynamicRangeAttributesMaps { get; set; }
        IDynamicRole getDynamicRoleForName(string name);
        IDynamicString getDynamicStringForName(string name);
        IDynamicRangeAttributesMap getDynamicRangeAttributesMapForName(string name);
    }
}
