/*
 * Server-side settings, the type IConnectionManager.isVersionSupported checks: banner, logo URL,
 * title, services version, passcode attempts and timeout, search, print and guest availability,
 * supported types, a float offline limit and a Double comparisonEpsilon.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IServerConfig : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String bannerMessage { get; set;}

        Double comparisonEpsilon { get; set;}

        String logoUrl { get; set;}

        int passcodeAttempts { get; set;}

        float passcodeTimeout { get; set;}

        bool searchAvailable { get; set;}

        List<ISupportedType> supportedTypes { get; set;}

        String title { get; set;}

        String transportServicesVersion { get; set;}
        
        bool allowGuest { get; set;}
        
        bool printAvailable { get; set;}
        
        float offlineLimit { get; set;}
    }
}
