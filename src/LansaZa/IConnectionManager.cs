/*
 * Per-connection subservice manager, handed out by IDepot.getConnectionManager: logon, logoff,
 * session setup, server config, logo and logging calls return an IVoucher, while status, version
 * support, capability, header lists and personalization are returned directly.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IConnectionManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        LogonStatus getLogonStatus();
        bool isVersionSupported(IServerConfig serverConfig);
	    IVoucher getServerConfig();
	    IVoucher logon();
	    IVoucher logoff();
	    IVoucher initializeSession(String token);
	    void clearSessionToken();
	    IVoucher getLogo();
	    IVoucher log(String message);
	    IVoucher log(List<String> message);
	    IConnection getConnection();
	    bool hasCapability(Capability capability);
	    List<String> getAuthorizationHeaders();
	    List<String> getCookieHeaders();
	    bool isPersonalizationEnabled();
    }
}
