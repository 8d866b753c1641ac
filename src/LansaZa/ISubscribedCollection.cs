using GTL_commons_Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace LansaZa
{
    /// <summary>
    /// A subscribed collection of reports.
    /// 
    /// Do not construct a object of type ICollection, the type will be determined by the collection metric.
    /// A SubscribedCollection is considered instantiated once it's properties are filled.
    /// 
    /// The collection will need to be populated (DTMD response) to contain reports, a
    /// voucher will be returned to allow the caller to track when the collection is
    /// populated.
    /// </summary>
    public interface ISubscribedCollection : ITransportModel
    {
        /// <summary>
        /// An identifier of a Subscribed Collection. Must be unique within a museum to prevent collisions in corporate metrics.
        /// 
        /// Collection’s UUID
        /// </summary>
        string uuid{get;set;}

        /// <summary>
        /// The publically requestable identifier of the Subscribed Collection. This uuid will need to exist within a museum if 
        /// the heberta/libra are to successfully connect to the collection
        /// 
        /// Part of the subscription string used to locate a collection.
        /// </summary>
        string location {get;set;}
        
        /// <summary>
        /// The connection info necessary to access information on a remote server.
        /// 
        /// Connection information for a collection
        /// </summary>
        IConnection connection {get;set;}
        
        /// <summary>
        /// This property is set when IGTLLoader.resetReportsGeneratedAfter() is executed. This
        /// signifies that the collection has been removed from the server and may have reports that are no
        /// longer considered valid. Applications should check this property as soon as they gain
        /// access to a collection object.
        /// </summary>
        bool isZombie { get; set; }
    }
}
