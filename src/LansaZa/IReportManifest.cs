/*
 * Describes one cached form of a report: cache key, date, data level, total size and the list of
 * asset URLs; IReport holds one and IReportMetadata lists several.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReportManifest : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string xmlElementName {get; set;}
        String cacheKey {get; set;}
        String date {get; set;}
        ReportDataLevel dataLevel {get; set;}
        int totalSize {get; set;}
        List<IReportAssetURL> urls {get; set;}
    }
}
