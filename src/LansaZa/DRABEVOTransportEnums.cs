namespace LansaZa
{
    /// <summary>
    /// Explicit values pin each member to a fixed integer, so reordering or inserting members must
    /// keep these numbers.
    /// </summary>
    public enum SearchLocations { LOCAL = 0,REMOTE = 1, ALL=2};
    /// <summary>
    /// Only LOGGEDON means an active session; the pending states are transient, and values 4 to 7
    /// each name a different reason logon was refused.
    /// </summary>
    public enum LogonStatus { LOGGEDON=0,LOGGEDOFF=1,LOGON_PENDING=2,LOGOFF_PENDING=3, AUTHENTICATION_FAILED=4,BLACKLISTED=5,NOT_IN_WHITELIST=6,OFFLINE_LIMIT_EXCEEDED=7};
    /// <summary>
    /// Selects which kind of asset URL is built for a report; the numeric values are fixed, so new
    /// kinds go after RESOURCE.
    /// </summary>
    public enum ReportAssetURLType { REPORT = 0,DATA=1, IMAGE=2, XML=3, CSS=4,STP=5,PACKAGE=6,REQUERY=7, REPORTSTATE=8,RESOURCE=9}
    /// <summary>
    /// Values follow the subscription lifecycle from UNSUBSCRIBED through DOWNLOADING, then NORMAL,
    /// NEW or UPDATED once content is present.
    /// </summary>
    public enum ReportStatus {  UNSUBSCRIBED=0,SUBSCRIBING=1, DOWNLOADING=2, UNAVAILABLE= 3, NORMAL=4,NEW=5,UPDATED=6}
    
    /// <summary>
    /// Describes the set of classifications of the latest report type(s) when fetching DTMD for reports.
    /// </summary>
    public enum ReportDataLevel
    {
        BASELINE = 0,
        INTERACTIVE = 1,
        NODATA = 2,
        CUSTOM = 3
    };

    /// <summary>
    /// Defines the characteristic of updates for collections of reports.
    /// </summary>
    public enum UpdateCharacteristic 
    {
        AUTO_UPDATE = 0,
	    TIME_SENSITIVE = 1,
	    VOLATILE_DATA = 2,
	    UNABLE_TO_DETECT_CHANGES = 3
    };

    /// <summary>
    /// Define the type of subscription method being utilized by a report.
    /// 
    /// When a report is AUTO, it's contents are pulled immediately.
    /// </summary>
    public enum SubscribeMethod
    {
        MANUAL = 0,
        AUTO = 1
    }

    /// <summary>
    /// Specify paper type to be used when printing.  Each PaperType describes an ordered pair (width x height) of  
    /// values representing the width and the height of the paper : width &lt; height is the default portrait orientation 
    /// and width &gt; height the landscape orientation.
    /// </summary>
    public enum PaperType {
	    /// <summary>
	    /// These members have no explicit values, so their integers follow declaration order;
	    /// insert new sizes only before CUSTOM-free positions at the end to keep stored values
	    /// stable.
	    /// </summary>
	    LETTER,
	    A3,
	    A4,
	    A5,
	    B4,
	    B5,
	    CSHEET,
	    DSHEET,
	    ESHEET,
	    ENV_DL,
	    EXECUTIVE,
	    FOLIO,
	    LEGAL,
	    LEDGER,
	    JPOST,
	    CUSTOM
    };

    /// <summary>
    /// Specify print page orientation for all pages in printed report.
    /// </summary>
    public enum PrintOrientation
    {
	    LANDSCAPE,
	    PORTRAIT
    };

    /// <summary>
    /// Specify what is to be included in the printed report: appendices are included or not for minitabs in the report
    /// </summary>
    public enum PrintAppendixDisplayOption
    {
	    NOCOMMENTS,
	    COMMENTS
    };

    /// <summary>
    /// Specify what is to be included in the printed report: table of contents, bookmarks, thumbnails or nothing
    /// </summary>
    public enum PrintTableOfContentsDisplayOption
    {
        /// <summary>
        /// let the reader/printer default settings for including tocEntries in printed copy.
        /// </summary>
        READERDEFAULT,

        /// <summary>
        /// do not include tocEntries in printed copy.
        /// </summary>
	    NONE,

        /// <summary>
        /// included tocEntries as bookmarks in printed copy.
        /// </summary>
	    BOOKMARKS,

	    /// <summary>
	    /// included tocEntries as thumbnails in printed copy.
	    /// </summary>
	    THUMBNAILS
    };

    /// <summary>
    /// Printing a report may cause a variety of effects on a the printed output, by specifying the correct
    /// bitmask to the PrintingAttributes.fitOption, it can yield the desired output contents.
    /// 
    /// This mask can be passed into the PrintingAttributes.fitOption field and returned in the PrintedAttributes.returnedFitOption
    /// 
    /// Defautly set to none, which asserts that no printing parameters are altered.
    /// </summary>
    public enum PrintFitOption {
        /// <summary>
        /// Members are bit flags, so new options need the next power of two, such as 2, then 4.
        /// </summary>
        NONE = 0, // Defaults to no scaling and no change
        EXPAND_CLIPPED_CONTENT_IN_APPENDIX = 1
    };
}
