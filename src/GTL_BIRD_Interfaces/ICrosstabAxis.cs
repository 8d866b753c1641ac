/*
 * Crosstab axis of a given CrosstabAxisType, holding its hierarchies and measures plus a flag
 * saying whether the application has disabled expansion.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICrosstabAxis : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	CrosstabAxisType type { get; set; } //enum
    	List<ICrosstabHierarchy> hierarchies { get; set; }
    	List<ICrosstabMeasure> measures { get; set; }
    	bool expandDisabledByApp { get; set; }
    }
}
