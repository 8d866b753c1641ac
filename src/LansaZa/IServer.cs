using DRABEVO_commons_Interfaces;
using System;

namespace LansaZa
{
    /// <summary>
    /// One server endpoint; getBaseURL builds from scheme, host and port.
    /// </summary>
    public interface IServer : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        int versionId { get; set; }

        IServerConfig meta { get; set; }

        /// <summary>
        /// useSSL and scheme should agree, since both describe the protocol.
        /// </summary>
        bool useSSL { get; set; }

        String scheme { get; set; }

        String hostName { get; set; }

        int port { get; set;}
        
        IURL getBaseURL();
    }
}
