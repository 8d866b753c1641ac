// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;
using System.Collections.Generic;
using GTL;

namespace LansaZa
{
    /// <summary>
    /// Keeps its configuration and the connections added to it; reaching a server needs the real
    /// engine.
    /// </summary>
    public class DepotWrapper : EventDispatcherWrapper, IDepot
    {
        private readonly IDepotConfiguration _configuration;
        private readonly List<IConnection> _connections = new List<IConnection>();

        public DepotWrapper(IDepotConfiguration configuration)
        {
            if (configuration == null)
            {
                throw new GtlWrappedConstructorFailedException();
            }
            _configuration = configuration;
        }

        public List<IConnection> getAllConnections()
        {
            return new List<IConnection>(_connections);
        }

        public IConnection getConnection(string uuid)
        {
            return _connections.Find(connection => connection.uuid == uuid);
        }

        public ITransportWarning addConnection(IConnection connection)
        {
            _connections.Add(connection);
            return null;
        }

        public ITransportWarning removeConnection(IConnection connection)
        {
            _connections.Remove(connection);
            return null;
        }

        public ITransportWarning removeAllConnections()
        {
            _connections.Clear();
            return null;
        }

        public void setUseHighContrastReportStyle(bool useHighContrastReportStyle)
        {
            _configuration.useHighContrastReportStyle = useHighContrastReportStyle;
        }

        public void changeAutoUpdateFrequency(int frequency)
        {
            _configuration.autoUpdateFrequency = frequency;
        }

        public void updateTimers() { throw new NotSupportedException(); }
        public ITransportWarning commit() { throw new NotSupportedException(); }
        public ITransportWarning quiesce() { throw new NotSupportedException(); }
        public ITransportWarning quiesceWhenDone() { throw new NotSupportedException(); }
        public ITransportWarning resume() { throw new NotSupportedException(); }
        public ITransportWarning shutdown() { throw new NotSupportedException(); }
        public DepotStatus getStatus() { throw new NotSupportedException(); }
        public void setDebug(bool debug) { throw new NotSupportedException(); }
        public bool isDebugEnabled() { throw new NotSupportedException(); }
        public IConnectionManager getConnectionManager(IConnection connection) { throw new NotSupportedException(); }
        public IFolderManager getFolderManager(IConnection connection) { throw new NotSupportedException(); }
        public IFavoritesManager getFavoritesManager(IConnection connection) { throw new NotSupportedException(); }
        public IHistoryManager getHistoryManager(IConnection connection) { throw new NotSupportedException(); }
        public IReportManager getReportManager(IConnection connection) { throw new NotSupportedException(); }
        public IThumbnailManager getThumbnailManager(IConnection connection) { throw new NotSupportedException(); }
        public IDownloadManager getDownloadManager() { throw new NotSupportedException(); }
        public IMuxManager getMuxManager() { throw new NotSupportedException(); }
        public List<IConnection> getConnections(string host, int port) { throw new NotSupportedException(); }
        public IConnection getConnection(String host, int port, String userId, bool useGuestCredentials) { throw new NotSupportedException(); }
        public ITransportWarning verifyConnection(IConnection connection) { throw new NotSupportedException(); }
        public ITransportWarning editConnectionPassword(IConnection connection, String newPassword) { throw new NotSupportedException(); }
        public ITransportWarning editConnectionDescription(IConnection connection, String newDescription) { throw new NotSupportedException(); }
        public bool isPasscodeRequired() { throw new NotSupportedException(); }
        public float getPasscodeTimeout() { throw new NotSupportedException(); }
        public int getPasscodeAttempts() { throw new NotSupportedException(); }
        public List<IReport> getAllSubscribedReports() { throw new NotSupportedException(); }
        public List<IReport> getAllSubscribedReports(IConnection connection) { throw new NotSupportedException(); }
        public IReport getSubscribedReport(String uuid) { throw new NotSupportedException(); }
        public IReport getSubscribedReport(IConnection connection, String location) { throw new NotSupportedException(); }
        public ITransportWarning removeReport(IReport report) { throw new NotSupportedException(); }
        public ITransportWarning removeAllReports() { throw new NotSupportedException(); }
        public IVoucher logEmailSent(IBaseReport report, String sectionName) { throw new NotSupportedException(); }
    }
}
