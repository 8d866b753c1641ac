/*
 * Server address parts (scheme, host, port, SSL flag), a version id and its IServerConfig;
 * getBaseURL returns an IURL.
 */
using GTL_commons_Interfaces;
using System;

namespace LansaZa
{
    public interface IServer : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        int versionId { get; set; }

        IServerConfig meta { get; set; }

        bool useSSL { get; set; }

        String scheme { get; set; }

        String hostName { get; set; }

        int port { get; set;}
        
        IURL getBaseURL();
    }
}
