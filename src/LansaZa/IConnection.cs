/*
 * One user account on one IServer: uuid, user id, password and password key, guest flag,
 * description, user info, session token, logon status, and lastSuccessfulLogon stored as a Double.
 */
using GTL_commons_Interfaces;
using System;

namespace LansaZa
{
    public interface IConnection : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string uuid { get; set;}

        IServer server { get; set;}

        string userId { get; set;}

        string passwordKey { get; set;}

        string password { get; set;}

        bool useGuestCredentials { get; set;}

        string description {get; set;}

        IUserInfo userInfo { get; set;}

        string sessionToken { get; set;}

        LogonStatus logonStatus { get; set;}

        Double lastSuccessfulLogon { get; set; }
    }
}
