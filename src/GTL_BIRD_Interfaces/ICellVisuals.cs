/*
 * Groups cell visuals, recording where nested elements sit via a NestedElementPosition value.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICellVisuals : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		NestedElementPosition nestedElementPosition { get; set; }
        List<ICellVisual> visuals { get; set; }
    }
}
