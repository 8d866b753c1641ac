// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;

namespace LansaZa
{
    /// <summary>
    /// Keeps a connection's properties.
    /// </summary>
    public class ConnectionWrapper : TransportModelWrapper, IConnection
    {
        public string uuid { get; set; }
        public IServer server { get; set; }
        public string userId { get; set; }
        public string passwordKey { get; set; }
        public string password { get; set; }
        public bool useGuestCredentials { get; set; }
        public string description { get; set; }
        public IUserInfo userInfo { get; set; }
        public string sessionToken { get; set; }
        public LogonStatus logonStatus { get; set; }
        public Double lastSuccessfulLogon { get; set; }
    }
}
