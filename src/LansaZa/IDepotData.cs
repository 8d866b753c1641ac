/*
 * Depot state: inherits a report list from IReportCollectionOwner and adds the last used
 * configuration, all connections and the subscribed collections.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IDepotData : IReportCollectionOwner, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        IDepotConfiguration lastUsedConfiguration { get; set; }

        List<IConnection> connections { get; set; }
        
        List<ISubscribedCollection> collections { get; set; }
    }
}
