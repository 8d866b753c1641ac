/*
 * Discrete attribute map made of a list of IDiscreteAttrMapEntry items.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDiscreteAttrMap : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		List<IDiscreteAttrMapEntry> discreteAttrs { get; set; }
    }
}
