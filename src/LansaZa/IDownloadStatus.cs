/*
 * Download progress of one report, read through IReport.downloadStatus: its asset list, required
 * and available counts, pending, failed and in-progress download counts, and a paused flag.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IDownloadStatus : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IReportAsset> assets { get; set;}

        int numberOfRequiredAssets { get; set;}

        int numberOfAvailableAssets { get; set;}

        int numberOfPendingDownloads { get; set;}

        int numberOfFailedDownloads { get; set;}

        int numberOfDownloadsInProgress { get; set;}

        bool isPaused { get; set;}
    }
}
