/*
 * Enumerations for query result outcomes, report layout and sparkline options, and transport
 * return codes. Every enum except TransportResponseReturnCodeType numbers its members from zero in
 * declaration order. Its first member is therefore what an unassigned field of that type holds,
 * and inserting a member renumbers every member after it.
 */
namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// NONE is 0 and UNKNOWN is declared last with value 21, so an unset reason reads as NONE
    /// rather than UNKNOWN.
    /// </summary>
    public enum ResultReason
    {
        NONE,
        SERVERNOTFOUND,
        DATASOURCENOTFOUND,
        QUERYERROR,
        DATALIMITSEXCEEDED,
        UNAUTHORIZED,
        REPORTCHANGED,
        UNSUPPORTEDREQUEST,
        LIMITEDINTERACTION,
        INCOMPLETEDATA,
        DATANOTASSIGNED,
        FORMATWARNING,
        RANKTIESTRUNCATED,
        MAXPERIODCALCULATIONSEXCEEDED,
        UNRESOLVEDPERIODCALCULATIONS,
        UNRESOLVEDCALCULATIONS,
        MAXRANKVALUESEXCEEDED,
        PARAMETEROUTOFRANGE,
        BOXPLOTOUTLIERSNOTSHOWN,
        GEOMAPDATASETSNOTFOUND,
        GEOMAPNOMATCHESFOUND,
        UNKNOWN
    }

    public enum ResultStatus
    {
        NONE,
        SUCCESS,
        LIMITED,
        FAILURE
    }

    public enum ResultType
    {
        NONE,
        FLATTENEDMULTIDIMENSIONAL,
        RELATIONAL
    }

    public enum GARRETRAType
    {
        ISOSTRING,
        SASDATE,
        SASTIME,
        SASDATETIME
    }

    public enum SectionRepeat
    {
        ALL,
        ODD,
        EVEN,
        FIRST,
        LAST
    }

    public enum SparkKPIType
    {
        BULLET,
        DIAL,
        ICON,
        THERMOMETER,
        SPEEDOMETER,
        SLIDER
    }

    public enum SparkLineFillType
    {
        NONE,
        OVERLAY,
        SOLID
    }

    /// <summary>
    /// An unassigned Subset reads as TOP, not ALL, because TOP is member 0.
    /// </summary>
    public enum Subset
    {
        TOP,
        BOTTOM,
        ALL
    }

    public enum TableLabelPosition
    {
        TOP,
        BOTTOM,
        LEFT
    }

    public enum TableReplicate
    {
        NONE,
        ACROSS,
        DOWN,
        BOTH
    }

    public enum TableStylePrecedence
    {
        ROW,
        COLUMN
    }

    public enum TableSummaryPosition
    {
        BEFORE,
        AFTER
    }

    /// <summary>
    /// Only the three failure codes are negative, so a test for a value below 0 picks out exactly
    /// NOTINWHITELIST, BLACKLISTING and FAILED.
    /// </summary>
    public enum TransportResponseReturnCodeType
    {
        NOTINWHITELIST = -3,
        BLACKLISTING = -2,
        FAILED = -1,
        SUCCESS = 0,
        WARNING = 1,
        NOTFOUND = 2
    }
}
