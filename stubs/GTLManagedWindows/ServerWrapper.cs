// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using GTL_commons_Interfaces;

namespace LansaZa
{
    /// <summary>
    /// Keeps a server's properties; its URL needs the real engine.
    /// </summary>
    public class ServerWrapper : TransportModelWrapper, IServer
    {
        public int versionId { get; set; }
        public IServerConfig meta { get; set; }
        public bool useSSL { get; set; }
        public String scheme { get; set; }
        public String hostName { get; set; }
        public int port { get; set; }

        public IURL getBaseURL()
        {
            throw new NotSupportedException();
        }
    }
}
