/*
 * Report metadata: authorship, creation and modification stamps, names, a GUID and storage
 * location, all as strings, plus a list of cached reports.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IReportMeta : IBIRDModel
    {
        // attributes
        string author { get; set; }
        string created { get; set; }
        string lastModified { get; set; }
        string shortName { get; set; }
        string regenerateDocument { get; set; }
        string displayName { get; set; }
        string GUID { get; set; }
        string storageLocation { get; set; }
        // child elements
        List<ICachedReport> cachedReports { get; set; }
    }
}
