/*
 * Declares activity, status, alert, capability, depot, failure and folder enums whose members
 * carry explicit numbers. Reordering the source keeps each member's number, but renumbering a
 * member changes what stored or cast integers turn into. Each enum has a member at 0, which is
 * what an unset field holds.
 */
namespace LansaZa
{
    public enum Activity
    {
        CHECK_FOR_UPDATES = 0,
        GENERATE_REPORT = 1,
        DOWNLOAD_REPORT = 2,
        PRINT_REPORT = 3
    }

    public enum ActivityStatus
    {
        STARTED = 0,
        COMPLETED = 1,
        FAILED = 2,
        CANCELLED = 3
    }

    public enum AlertInterval
    {
        SECOND = 0,
        MINUTE = 1,
        HOUR = 2,
        DAY = 3
    }

    public enum AlertStrategy
    {
        SYSTEMCONTROLLED = 0,
        FIXEDINTERVAL = 1
    }


    public enum CSSAdapter
    {

        NONE = 0,
        UI5 = 1

    }



    /// <summary>
    /// Numbered 0 through 27 with no gaps, and UNKNOWN at 0 is the default.
    /// </summary>
    public enum Capability
    {
        UNKNOWN = 0,
        VIEW_REPORT = 1,
        CREATE_REPORT = 2,
        CREATE_EXPLORATION = 3,
        BUILD_CUSTOM_GRAPH = 4,
        COMMENTS = 5,
        EXPORT_DATA = 6,
        EXPORT_PDF = 7,
        PERSONALIZATION = 8,
        EMAIL = 9,
        PREPARE_DATA = 10,
        MANAGE_ENVIRONMENT = 11,
        MANAGE_MOBILE_DEVICES = 12,
        CREATE_COLLECTIONS = 13,
        IMPORT_AND_LOAD_DATA = 14,
        PURGE_MOBILE_REPORT_DATA = 15,
        REQUIRE_APPLICATION_PASSCODE = 16,
        MANAGE_CUSTOM_LISTS = 17,
        REFRESH_DATA = 18,
        EXPORT_IMAGE = 19,
        EXPORT_REPORT = 20,
        MANAGE_LASR_SERVER = 21,
        VAA_TABLE_AUTHORIZATION = 22,
        BROWSE_HDFS = 23,
        MONITOR_LASR = 24,
        WIP_COMMENT_EDIT = 25,
        WIP_COMMENT_DELETE = 26,
        LIMIT_OFFLINE_ACCESS = 27
    }

    public enum DepotStatus
    {
        QUIESCED = 0,
        IDLE = 1,
        BUSY = 2
    }

    /// <summary>
    /// UNKNOWN is 11, not 0, so a zero-initialized FailureReasonCode reads as INVALID_REQUEST
    /// rather than UNKNOWN.
    /// </summary>
    public enum FailureReasonCode
    {
        INVALID_REQUEST = 0,
        AUTHENTICATION_ERROR = 1,
        UNAUTHORIZED = 2,
        UNSUPPORTED = 3,
        UNSUPPORTED_TYPE = 4,
        READ_ERROR = 5,
        PARSE_ERROR = 6,
        EXECUTION_FAILURE = 7,
        REPORT_ALREADY_EXISTS = 8,
        FOLDER_ALREADY_EXISTS = 9,
        FOLDER_NOT_FOUND = 10, 
        UNKNOWN = 11
    }

    /// <summary>
    /// The numbers follow a pattern: TRUE members are odd, and NON_EDITABLE members are 2 or 3. The
    /// enum has no Flags attribute, so these are four separate values rather than bits to combine.
    /// </summary>
    public enum FavoriteState
    {
        FALSE_EDITABLE = 0,
        TRUE_EDITABLE = 1,
        FALSE_NON_EDITABLE = 2,
        TRUE_NON_EDITABLE = 3
    }

    public enum FolderType
    {
        UNKNOWN = 0,
        FOLDER = 1,
        SEARCH_FOLDER = 2,
        FAVORITES_FOLDER = 3,
        FAVORITES_GROUP = 4
    }
}
