/*
 * One file of a report: its URL record, local path, attempt count, in-progress flag, last content
 * key, last attempt time as a Double, and a back reference to its IReport.
 */
using System;

namespace LansaZa
{
    public interface IReportAsset : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        IReportAssetURL url { get; set;}

        String localPath { get; set;}

        int numberOfDownloadAttempts { get; set;}

        bool isDownloadInProgress { get; set;}

        String lastContentKey { get; set;}

        Double lastAttemptTime { get; set;}

        IReport report { get; set;}
    }
}
