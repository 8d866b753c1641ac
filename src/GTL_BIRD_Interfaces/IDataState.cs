/*
 * Data state expressed as the list of query requests.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataState : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		List<IQueryRequest> queryRequests { get; set; }
    }
}
