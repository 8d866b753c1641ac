/*
 * Names an asset and where it comes from: name, ReportAssetURLType, content key, server file,
 * usage version and URL string; IReportManifest lists these.
 */
using System;

namespace LansaZa
{
    public interface IReportAssetURL : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String name { get; set;}

        ReportAssetURLType type { get; set;}

        String contentKey { get; set;}

        String serverFile { get; set;}

        String usageVersion { get; set;}

        String urlString { get; set;}
    }
}
