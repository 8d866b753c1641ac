// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using System;

namespace LansaZa
{
    /// <summary>
    /// Keeps a depot's settings; its default password group needs the real engine.
    /// </summary>
    public class DepotConfigurationWrapper : TransportModelWrapper, IDepotConfiguration
    {
        public string getDefaultPasswordGroup()
        {
            throw new NotSupportedException();
        }

        public IDeviceInfo deviceInfo { get; set; }
        public String cacheDirectoryPath { get; set; }
        public String reportSubdirectory { get; set; }
        public String thumbnailSubdirectory { get; set; }
        public String connectionSubdirectory { get; set; }
        public String persistentStorageDirectoryPath { get; set; }
        public String passwordKeyChainGroup { get; set; }
        public bool includeGuestAccountOnSecureStore { get; set; }
        public bool shouldAutoConnect { get; set; }
        public bool shouldPerformPeriodicDeviceChecks { get; set; }
        public int deviceCheckFrequency { get; set; }
        public int deviceCheckStatusInterval { get; set; }
        public bool shouldPerformPeriodicReportUpdateChecks { get; set; }
        public bool shouldAutoUpdateSubscribedReports { get; set; }
        public int autoUpdateFrequency { get; set; }
        public bool shouldAutoStartReportAssetDownloads { get; set; }
        public int maximumNumberOfConcurrentReportDownloads { get; set; }
        public int maximumNumberOfConcurrentAssetDownloadsPerReport { get; set; }
        public ReportDataLevel generateReportDataLevel { get; set; }
        public int generateReportTimeout { get; set; }
        public int generateReportStatusInterval { get; set; }
        public int generateReportStatusTimeout { get; set; }
        public bool shouldAutoDownloadPrintedReports { get; set; }
        public int expandedFolderReportCacheLimit { get; set; }
        public bool supportsTethered { get; set; }
        public CSSAdapter cssAdapter { get; set; }
        public bool useHighContrastReportStyle { get; set; }
        public bool shouldAutoCleanupCollectionBasedReportSubscriptions { get; set; }
        public bool shouldEnforceOfflineLimit { get; set; }
        public bool supportsTransportServerLogging { get; set; }
        public bool shouldAutoRefreshFavorites { get; set; }
        public bool shouldAutoRefreshHistory { get; set; }
        public bool shouldAutoRefreshCollections { get; set; }
        public int portfolioRefreshFrequency { get; set; }
    }
}
