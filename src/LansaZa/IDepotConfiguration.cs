/*
 * Settings the depot runs with: device info, cache and storage directories, keychain group, and
 * switches and numbers for auto-connect, periodic device and report checks, auto updates, asset
 * downloads, report generation, tethered support, styling, offline limits, server logging and
 * refreshes; IDepotData keeps the last one used.
 */
using GTL_commons_Interfaces;
using System;

namespace LansaZa
{
    public interface IDepotConfiguration : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        /// <summary>
        /// The only method here, sitting beside the passwordKeyChainGroup property.
        /// </summary>
        string getDefaultPasswordGroup();

        IDeviceInfo deviceInfo { get; set; }

        String cacheDirectoryPath { get; set; }

        /// <summary>
        /// The three subdirectory names are held as separate strings from cacheDirectoryPath.
        /// </summary>
        String reportSubdirectory { get; set; }

        String thumbnailSubdirectory { get; set; }

        String connectionSubdirectory { get; set; }

        String persistentStorageDirectoryPath { get; set; }

        String passwordKeyChainGroup { get; set; }

        bool includeGuestAccountOnSecureStore { get; set; }

        bool shouldAutoConnect { get; set; }

        bool shouldPerformPeriodicDeviceChecks { get; set; }

        /// <summary>
        /// Frequency and interval values are plain ints, so their unit is not fixed by the type.
        /// </summary>
        int deviceCheckFrequency { get; set; }

        int deviceCheckStatusInterval { get; set; }

        bool shouldPerformPeriodicReportUpdateChecks { get; set; }

        bool shouldAutoUpdateSubscribedReports { get; set; }

        int autoUpdateFrequency { get; set; } 

        bool shouldAutoStartReportAssetDownloads { get; set; }

        /// <summary>
        /// Two concurrency caps: one across reports and one for assets within each report.
        /// </summary>
        int maximumNumberOfConcurrentReportDownloads { get; set; }

        int maximumNumberOfConcurrentAssetDownloadsPerReport { get; set; }

        /// <summary>
        /// Uses ReportDataLevel, the same type as IReportManifest.dataLevel.
        /// </summary>
        ReportDataLevel generateReportDataLevel { get; set; }
        
        int generateReportTimeout { get; set; }
        
        int generateReportStatusInterval { get; set; }
        
        int generateReportStatusTimeout { get; set; }
        
        bool shouldAutoDownloadPrintedReports { get; set; }
        
        int expandedFolderReportCacheLimit { get; set; }
        
        bool supportsTethered { get; set; }
        
        CSSAdapter cssAdapter { get; set; }
        
        bool useHighContrastReportStyle { get; set; }
        
        bool shouldAutoCleanupCollectionBasedReportSubscriptions { get; set; }
        
        /// <summary>
        /// IServerConfig carries a float offlineLimit alongside this switch.
        /// </summary>
        bool shouldEnforceOfflineLimit { get; set; }
        
        bool supportsTransportServerLogging { get; set; }
        
        bool shouldAutoRefreshFavorites { get; set; }
        
        bool shouldAutoRefreshHistory { get; set; }
        
        bool shouldAutoRefreshCollections { get; set; }
        
        int portfolioRefreshFrequency { get; set; }
    }
}
