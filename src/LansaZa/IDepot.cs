/*
 * Top-level entry point: it manages connections and subscribed reports, returns connection,
 * folder, favorites, history, report and thumbnail managers for a given IConnection, plus download
 * and mux managers that need no connection, and controls its own lifecycle through commit,
 * quiesce, resume and shutdown.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IDepot : GTL_commons_Interfaces.IEventDispatcher
    {
        void updateTimers();

        /// <summary>
        /// Takes an int frequency; IDepotConfiguration has an autoUpdateFrequency int of the same
        /// name stem.
        /// </summary>
        void changeAutoUpdateFrequency(int frequency);

        /// <summary>
        /// The same flag name appears on IDepotConfiguration and on IPrintSetup.
        /// </summary>
        void setUseHighContrastReportStyle(bool useHighContrastReportStyle);

        /// <summary>
        /// Each lifecycle call reports its outcome as an ITransportWarning; getStatus reads a
        /// DepotStatus.
        /// </summary>
        ITransportWarning commit();

        ITransportWarning quiesce();

        ITransportWarning quiesceWhenDone();

        ITransportWarning resume();

        ITransportWarning shutdown();

        DepotStatus getStatus();

        void setDebug(bool debug);

        bool isDebugEnabled();

        IConnectionManager getConnectionManager(IConnection connection);

        IFolderManager getFolderManager(IConnection connection);
        
        IFavoritesManager getFavoritesManager(IConnection connection);
        
        IHistoryManager getHistoryManager(IConnection connection);

        IReportManager getReportManager(IConnection connection);
        
        IThumbnailManager getThumbnailManager(IConnection connection);
        
        /// <summary>
        /// Unlike the managers above, the download and mux managers take no IConnection.
        /// </summary>
        IDownloadManager getDownloadManager();
        
        IMuxManager getMuxManager();

        /// <summary>
        /// Host and port yield a list of connections; adding user id and guest flag narrows the
        /// lookup to one, as does a uuid.
        /// </summary>
        List<IConnection> getAllConnections();
        
        List<IConnection> getConnections(string host, int port);
        
        IConnection getConnection(String host, int port, String userId, bool useGuestCredentials);
        
        IConnection getConnection(string uuid);
        
        /// <summary>
        /// Connection changes return an ITransportWarning; password and description are the only
        /// fields with dedicated edit calls here.
        /// </summary>
        ITransportWarning verifyConnection(IConnection connection);
        
        ITransportWarning addConnection(IConnection connection);
        
        ITransportWarning removeConnection(IConnection connection);
        
        ITransportWarning removeAllConnections();
        
        ITransportWarning editConnectionPassword(IConnection connection, String newPassword);
        
        ITransportWarning editConnectionDescription(IConnection connection, String newDescription);
        
        /// <summary>
        /// Passcode timeout is a float and attempts an int, the same types IServerConfig uses for
        /// these values.
        /// </summary>
        bool isPasscodeRequired();
        
        float getPasscodeTimeout();
        
        int getPasscodeAttempts();
        
        /// <summary>
        /// Subscribed reports are listed overall or per connection, and fetched by uuid or by
        /// connection plus location.
        /// </summary>
        List<IReport> getAllSubscribedReports();
        
        List<IReport> getAllSubscribedReports(IConnection connection);
        
        IReport getSubscribedReport(String uuid);
        
        IReport getSubscribedReport(IConnection connection, String location);
        
        ITransportWarning removeReport(IReport report);
        
        ITransportWarning removeAllReports();
        
        /// <summary>
        /// The only call on IDepot that returns an IVoucher; it takes a base report and a section
        /// name.
        /// </summary>
        IVoucher logEmailSent(IBaseReport report, String sectionName);
    }
}
