using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    // This class contains the state variables of a Graph that are not contained in a savable interface.
    public interface IGTLGraphState : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {            
            // Initial Axis options viewport settings for each ILayoutAxisViewportState
            List<ILayoutViewportState> layoutViewports { get; set;}
    }

}
