/*
 * Shared enumerations for style attributes, expression parsing, data typing, gestures, cursors and
 * HTTP verbs. Most number their members from zero in declaration order, so the first member is the
 * default of an unassigned field. DataTypeExt, GestureDirectionType and GestureRecognizerType
 * instead give explicit powers of two that combine with bitwise OR. None of them carries the Flags
 * attribute, so ToString on a combination prints a number unless the value equals a named member.
 */
namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Members run from 0 to 58 and end with INVALID; inserting a name renumbers every member after
    /// it, INVALID included, which matters wherever these values are stored or passed as integers.
    /// </summary>
    public enum AttributeNames
    {
        ALT_COLOR,
        ALT_TEXT_COLOR,
        ALT_ROW_COLOR,
        BACKGROUND_COLOR,
        BACKGROUND_TRANSPARENCY,
        BORDER_COLOR,
        BORDER_STYLE,
        BORDER_WIDTH,
        ARROW_COLOR,
        SELECTED_BACKGROUND_COLOR,
        SELECTED_COLOR,
        ROW_COLOR,
        WIDTH,
        CAP_STYLE,
        COLOR,
        CONNECT,
        DATA_SKIN,
        KPI_SKIN,
        DISPLAY_OPTS,
        FILL_COLOR,
        FILL_GRADIENT_END_COLOR,
        FILL_GRADIENT_START_COLOR,
        FILL_GRADIENT_NEUTRAL_COLOR,
        FILL_SIZE,
        FILL_TYPE,
        FONT_SIZE,
        FONT_FAMILY,
        FONT_STYLE,
        FONT_WEIGHT,
        FRAME_BORDER,
        INLAID_TICK_COLOR,
        HIGHLIGHT_COLOR,
        LINE_COLOR,
        LINE_THICKNESS,
        LINE_STYLE,
        HORIZONTAL_LINE_STYLE,
        VERTICAL_LINE_STYLE,
        MARKER_COLOR,
        MARKER_SIZE,
        MARKER_SYMBOL,
        SHADOW_COLOR,
        TEXT_ALIGNMENT,
        TEXT_COLOR,
        TEXT_DECORATION,
        WRAP_TEXT,
        THEME,
        TICK_WIDTH,
        TICK_DISPLAY,
        FILL_FILE,
        TRANSPARENCY,
        IMAGE_FIT_STYLE,
        FILL_GRADIENT_TRANSPARENCY,
        X_OFFSET,
        Y_OFFSET,
        HORIZONTAL_POSITION,
        VERTICAL_POSITION,
        BUTTON_TYPE,
        LINE_INTERPOLATION,
        INVALID
    }

    /// <summary>
    /// An unassigned AttributePriority reads as AUTO, not NONE, because NONE is member 1.
    /// </summary>
    public enum AttributePriority
    {
        AUTO,
        NONE,
        COLOR
    }

    /// <summary>
    /// UNKNOWN is last (5), so an unassigned AttributeType reads as UINT rather than UNKNOWN.
    /// </summary>
    public enum AttributeType
    {
        UINT,
        DIMENSION,
        FLOAT,
        BOOLEAN,
        STRING,
        UNKNOWN
    }

    public enum AxisDimension
    {
        NONE,
        ROW,
        COLUMN,
        PAGE
    }

    public enum AxisTickDisplay
    {
        INSIDE,
        OUTSIDE,
        ACROSS
    }

    /// <summary>
    /// EQ through LE hold 1 to 6, the same numbers as F_EQ through F_LE in FunctionExpressionType,
    /// so an integer cast between the two maps each operator to its like-named function. For
    /// example, (FunctionExpressionType)(int)GT is F_GT, 3. Reordering either enum breaks this.
    /// </summary>
    public enum BinaryRelationalOperator
    {
        NONE,
        EQ,
        NE,
        GT,
        GE,
        LT,
        LE
    }

    public enum BorderStyle
    {
        NONE,
        SOLID
    }

    public enum BoxCapStyle
    {
        SERIF,
        LINE,
        BRACKET
    }

    public enum BoxConnect
    {
        MEAN,
        MEDIAN,
        Q1,
        Q3,
        MIN,
        MAX
    }

    public enum BuiltInStyles
    {
        NONE,
        DARK,
        LIGHT,
        DARK_2,
        RAVEN
    }

    public enum ButtonType
    {
        DOT,
        LINK,
        BUTTON
    }

    public enum CompoundBooleanOperator
    {
        AND,
        OR
    }

    /// <summary>
    /// NONE is declared last (3), so an unassigned value reads as CROSSTAB_EXPAND_BUTTON, not NONE.
    /// </summary>
    public enum CrosstabPickButtonType
    {
        CROSSTAB_EXPAND_BUTTON,
        CROSSTAB_COLLAPSE_BUTTON,
        CROSSTAB_DRILLDOWN_BUTTON,
        NONE
    }

    /// <summary>
    /// NONE (0) and NOCURSOR (6) are different values.
    /// </summary>
    public enum CursorShape
    {
        NONE,
        ARROW,
        CROSS,
        HAND,
        HELP,
        IBEAM,
        NOCURSOR,
        PEN,
        SCROLL_ALL,
        SCROLL_E,
        SCROLL_N,
        SCROLL_NE,
        SCROLL_NS,
        SCROLL_NW,
        SCROLL_S,
        SCROLL_SE,
        SCROLL_SW,
        SCROLL_W,
        SCROLL_WE,
        SIZE_ALL,
        SIZE_NESW,
        SIZE_NS,
        SIZE_NWSE,
        SIZE_WE,
        UPARROW,
        WAIT
    }

    public enum DataSkin
    {
        NONE,
        PRESSED,
        SHEEN,
        CRISP,
        GLOSS,
        MATTE,
        FLAT
    }

    /// <summary>
    /// UNDEFINED is last (2), so an unassigned DataType reads as NUMBER.
    /// </summary>
    public enum DataType
    {
        NUMBER,
        STRING,
        UNDEFINED
    }

    /// <summary>
    /// Each member is a distinct bit from 1 to 128 and no member is 0, so default(DataTypeExt)
    /// matches no name. Bits combine: DATE | TIME is 24, which is not DATETIME (32).
    /// </summary>
    public enum DataTypeExt
    {
        UNKNOWN = 1,
        NUMERIC = 2,
        CHARACTER = 4,
        DATE = 8,
        TIME = 16,
        DATETIME = 32,
        BOOLEAN = 64,
        LIST = 128
    }

    public enum DataUsage
    {
        UNSPECIFIED,
        CATEGORICAL,
        QUANTITATIVE
    }

    public enum DimensionUnit
    {
        PIXELS,
        PERCENTAGE,
        POINTS,
        INCHES,
        CENTIMETERS,
        MILLIMETERS,
        PICAS
    }

    /// <summary>
    /// NONE is 0, so an unassigned ExpressionError means no error; the LEX_ members come next,
    /// followed by the remaining errors up to TYPE_NOT_ALLOWED at 29.
    /// </summary>
    public enum ExpressionError
    {
        NONE,
        UNSPECIFIED_ERROR,
        LEX_MALFORMED_VARIABLE,
        LEX_POINTER_ERROR,
        LEX_EMPTY_NODE,
        LEX_MALFORMED_FUNCTION,
        LEX_MALFORMED_LIST,
        LEX_UNBALANCED_QUOTES,
        LEX_MALFORMED_NUMERIC,
        LEX_MALFORMED_FORMAT,
        LEX_EXCEEDED_MAX_NODE_DEPTH,
        LEX_UNKNOWN_ERROR,
        UNRECOGNIZED_SYMBOL,
        EMPTY_ROOT,
        EMPTY_LIST_CONSTANT,
        TOO_MANY_OPERANDS,
        TOO_FEW_OPERANDS,
        REQUIRES_CONSTANT_EXPRESSION,
        REQUIRES_KEYWORD,
        REQUIRES_FORMAT,
        REQUIRES_INFORMAT,
        LIST_CONSTANT_NOT_ALLOWED,
        STRING_EXPRESSION_NOT_ALLOWED,
        NUMERIC_EXPRESSION_NOT_ALLOWED,
        VARIABLE_NOT_ALLOWED,
        BOOLEAN_EXPRESSION_NOT_ALLOWED,
        KEYWORD_NOT_ALLOWED,
        FORMAT_NOT_ALLOWED,
        INFORMAT_NOT_ALLOWED,
        TYPE_NOT_ALLOWED
    }

    /// <summary>
    /// FAKE_LAST_KEYWORD has value 50, the number of members before it with UNKNOWN included; new
    /// keywords placed above it keep that count exact, while ones placed after it do not.
    /// </summary>
    public enum ExpressionKeywords
    {
        UNKNOWN,
        KW_FALSE,
        KW_TRUE,
        KW_NONE,
        KW_ALL,
        KW_ASCENDING,
        KW_DESCENDING,
        KW_DATE,
        KW_TIME,
        KW_DATETIME,
        KW_DOUBLE,
        KW_AVERAGE,
        KW_COEFFICIENTOFVARIATION,
        KW_CORRECTEDSUMOFSQUARES,
        KW_COUNT,
        KW_COUNTMISSING,
        KW_COUNTDISTINCT,
        KW_FIRSTQUARTILE,
        KW_KURTOSIS,
        KW_MAX,
        KW_MEDIAN,
        KW_MIN,
        KW_MODE,
        KW_PVALUE,
        KW_SKEW,
        KW_STANDARDDEVIATION,
        KW_STANDARDERRORSTATISTIC,
        KW_SUM,
        KW_THIRDQUARTILE,
        KW_TSTATISTIC,
        KW_UNCORRECTEDSUMOFSQUARES,
        KW_VARIANCE,
        KW_DEFAULT,
        KW_GROUP,
        KW_ALLFILTERSAPPLY,
        KW_TIMEFRAMEFILTERSIGNORED,
        KW_INFERRED,
        KW_YEAR,
        KW_QUARTER,
        KW_MONTH,
        KW_FULL,
        KW_PARTIALTOTODAY,
        KW_PARTIALTODATE,
        KW_INCLUDEMISSING,
        KW_IGNOREMISSING,
        KW_FIRST,
        KW_LAST,
        KW_LEADING,
        KW_TRAILING,
        KW_LEADING_AND_TRAILING,
        FAKE_LAST_KEYWORD
    }

    /// <summary>
    /// FontStyle and FontWeight share their names with System.Windows types, so a file importing
    /// both namespaces must qualify them to compile.
    /// </summary>
    public enum FontStyle
    {
        NORMAL,
        ITALIC
    }

    public enum FontWeight
    {
        NORMAL,
        BOLD
    }

    /// <summary>
    /// FAKE_LAST_FUNCTION is 99, the number of members before it with NONE included; F_EQ to F_LE
    /// (1 to 6) line up with BinaryRelationalOperator.
    /// </summary>
    public enum FunctionExpressionType
    {
        NONE,
        F_EQ,
        F_NE,
        F_GT,
        F_GE,
        F_LT,
        F_LE,
        F_ISMISSING,
        F_IN,
        F_BEGINSWITH,
        F_ENDSWITH,
        F_CONTAINS,
        F_BETWEEN,
        F_AND,
        F_OR,
        F_NOT,
        F_TRIM,
        F_UPPER,
        F_LOWER,
        F_AGGREGATE,
        F_DRILL,
        F_EXPAND,
        F_EXPANDALL,
        F_COLLAPSE,
        F_SORTITEM,
        F_SORTLEVEL,
        F_SORTMEMBER,
        F_MEASURESORTITEM,
        F_NOTMISSING,
        F_NOTIN,
        F_NOTCONTAINS,
        F_BETWEENEXCLUDINGBOUNDS,
        F_OUTSIDEINCLUDINGBOUNDS,
        F_OUTSIDEEXCLUDINGBOUNDS,
        F_PLUS,
        F_MINUS,
        F_TIMES,
        F_DIV,
        F_NEG,
        F_POW,
        F_ROOT,
        F_ABS,
        F_INT,
        F_MOD,
        F_FLOOR,
        F_CEIL,
        F_ROUND,
        F_EXP,
        F_LN,
        F_LOG,
        F_NOW,
        F_TIMEPART,
        F_DATEPART,
        F_DHMS,
        F_TMDY,
        F_MDY,
        F_YYQ,
        F_HMS,
        F_DOM,
        F_DOW,
        F_DOY,
        F_MONTH,
        F_YEAR,
        F_QTR,
        F_WEEK,
        F_HOUR,
        F_MINUTE,
        F_SECOND,
        F_COND,
        F_CONDSTR,
        F_PERIOD,
        F_PERIODINCLUDINGDATE,
        F_RELATIVEPERIOD,
        F_PARALLELPERIOD,
        F_CUMULATIVEPERIOD,
        F_TYPECAST,
        F_FIRSTVALUE,
        F_LASTVALUE,
        F_PERCENTILE,
        F_PERCENTAGEGREATERTHAN,
        F_PERCENTAGELESSTHAN,
        F_PERCENTAGEINRANGE,
        F_APPLYSASFORMAT,
        F_APPLYSASINFORMAT,
        F_URLENCODE,
        F_URLDECODE,
        F_CONCATENATE,
        F_FIND,
        F_FINDANDREPLACESTRING,
        F_FINDCHARACTER,
        F_GETWORDATTOKENINDEX,
        F_LENGTH,
        F_REMOVECHARACTERS,
        F_REMOVEWHITESPACE,
        F_REMOVEWORDATTOKENINDEX,
        F_REPLACESUBSTRINGATINDEX,
        F_REPLACEWORDATTOKENINDEX,
        F_REVERSE,
        F_SUBSTRING,
        FAKE_LAST_FUNCTION
    }

    /// <summary>
    /// Directions are single bits, and NONE (0) is the only zero value; a diagonal such as UP |
    /// RIGHT is 9, which has no name.
    /// </summary>
    public enum GestureDirectionType
    {
        NONE = 0,
        UP = 1,
        DOWN = 2,
        LEFT = 4,
        RIGHT = 8
    }

    public enum GestureRecognizerState
    {
        POSSIBLE,
        BEGAN,
        CHANGED,
        ENDED,
        CANCELLED,
        FAILED
    }

    /// <summary>
    /// The explicit bits are not in declaration order: SINGLETOUCHPAN is 4 and PINCH is 8. TAP is 1
    /// | 2 | 32 = 35 and PAN is 4 | 2048 = 2052, so (value &amp; TAP) != 0 catches any tap kind.
    /// ALL is 4095, all twelve bits from 1 to 2048, so it covers every single-bit member.
    /// </summary>
    public enum GestureRecognizerType
    {
        NONE = 0,
        SINGLETAPSINGLETOUCH = 1,
        DOUBLETAPSINGLETOUCH = 2,
        SINGLETAPDOUBLETOUCH = 32,
        TAP = SINGLETAPSINGLETOUCH | DOUBLETAPSINGLETOUCH | SINGLETAPDOUBLETOUCH,
        PINCH = 8,
        LONGPRESS = 16,
        LONGPRESSDOUBLETOUCH = 64,
        LONGPRESSTRIPLETOUCH = 128,
        PRERECOGNIZEDTOUCHES = 256,
        POINTERHOVER = 512,
        MOUSEWHEEL = 1024,
        SINGLETOUCHPAN = 4,
        INERTIALPAN = 2048,
        PAN = SINGLETOUCHPAN | INERTIALPAN,
        ALL = 4095
    }

    public enum HVLineStyle
    {
        NONE,
        SOLID
    }

    public enum HorizontalPosition
    {
        LEFT,
        CENTER,
        RIGHT
    }

    /// <summary>
    /// An unassigned HttpVerb reads as HTTP_GET.
    /// </summary>
    public enum HttpVerb
    {
        HTTP_GET,
        HTTP_POST,
        HTTP_PUT,
        HTTP_DELETE,
        HTTP_PATCH,
        HTTP_HEAD,
        HTTP_OPTIONS
    }
}
