namespace LansaZa
{
    /// <summary>
    /// Supported report types by the server. This is useful when requesting a document DTMD to understand what report types are 
    /// available at the specified location.
    /// 
    /// This type should never be created directly and will be returned when fetching lists of DTMD reports.
    /// A SupportedType is considered instantiated once it's properties are filled.
    /// </summary>
    public interface ISupportedType : ITransportModel
    {
        /// <summary>
        /// The type of the report. Frequent types "mhtml/stp" or "mhtml/package", useful for partitioning the separate formats
        /// available. 
        /// </summary>
        string name{get;set;}

        /// <summary>
        /// This type of report may contain report level comments.
        /// </summary>
        bool supportsReportLevelComments {get;set;}

        /// <summary>
        /// This type of report may contain object level comments.
        /// </summary>
        bool supportsObjectLevelComments {get;set;}
    
        /// <summary>
        /// This type of report may be printed.
        /// </summary>
        bool supportsPrinting{get;set;}
    }
}
