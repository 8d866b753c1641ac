/*
 * Cached report metadata: date string, interactive-data flag, data level, total size and the list
 * of ICachedReportURL entries.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICachedReport : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string date { get; set; }
        bool interactiveData { get; set; }
        CachedReportDataLevel dataLevel { get; set; }
        int totalSize { get; set; }
        List<ICachedReportURL> urls { get; set; }
    }
}
