/*
 * Declares the value sets that the chart model interfaces in this namespace use for their
 * settings, such as plot types, legend layout, axis and tick styles, pie and line chart options,
 * sorting and alignment. MapUnits is the only one here with an explicit number. In every other
 * enum each member takes its declaration position counting from zero, and the first member is what
 * an unset field or default(T) holds. Reordering or inserting members therefore changes the
 * numbers behind existing values wherever those values are cast to int or stored.
 */
namespace GTL_gtl_Interfaces
{
	public enum KPIChartOutOfBoundsColorPolicy
	{

		AUTO,
		COLOR

	}

	public enum KPIChartSpeedometerType
	{

		THREEQUARTERS,
		FULL,
		HALF,
		QUARTER

	}

	public enum KPIChartThermometerType
	{

		VERTICAL,
		HORIZONTAL,
		RADIAL

	}

	public enum KPIChartTickType
	{

		AUTO,
		BOUNDARY,
		NUMBER

	}

    public enum KPIChartType
    {

        BULLET,
        SLIDER,
        SPEEDOMETER,
        DYNAMIC_ICON,
        DIAL,
        THERMOMETER

    }

    public enum LatticeRangeScale
	{

		DATA,
		UNION,
		UNION_ALL

	}

	public enum LegendLocation
	{

		OUTSIDE,
		INSIDE

	}


    public enum LegendOrder
    {

        ROW_MAJOR,
        COLUMN_MAJOR

    }

	
    public enum LegendPosition
    {

        LEFT,
        RIGHT,
        TOP,
        BOTTOM

    }


    public enum LegendTitlePosition
    {

        LEFT,
        TOP

    }

	public enum LimitShape
	{
		SERIF,
		LINE,
		BRACKET,
		BRACE

	};


    /// <summary>
    /// NUMBER comes first here, so an unset LineChartBaselineType is NUMBER (0) and AUTO is 1.
    /// TimeSeriesPlotBaselineInterceptType has the same names with AUTO and NUMBER swapped, so
    /// casting one enum to the other through int turns NUMBER into AUTO.
    /// </summary>
    public enum LineChartBaselineType
    {

        NUMBER,
        AUTO,
        AXISMIN,
        AXISMINEXTEND,
        AXISMAX,
        AXISMAXEXTEND

    }

    public enum LineChartGroupDisplay
    {

        OVERLAY,
        STACK

    }


    public enum LineChartGroupOrder
    {

        DATA,
        ASCENDING,
        DESCENDING

    }

    public enum LineChartStatisticType
    {

        SUM,
        MEAN,
        FREQUENCY,
        PERCENT,
        NONE

    }

    public enum Location
    {

        TOP_LEFT,
        TOP,
        TOP_RIGHT,
        LEFT,
        CENTER,
        RIGHT,
        BOTTOM_LEFT,
        BOTTOM,
        BOTTOM_RIGHT

    }

	public enum LogarithmBase
    {

		TEN,
		TWO,
		E
	
	}

	public enum LogarithmTickmarkIntervalStyle
	{

		AUTO,
		LOGEXPAND,
		LOGEXPONENT,
		LINEAR

	}

	/// <summary>
	/// INVALID is pinned to 0, so a field that was never set reads as INVALID. The other members
	/// count on from it, from DEGREE at 1 up to INCH at 6.
	/// </summary>
	public enum MapUnits
	{

		INVALID = 0, DEGREE, METER, KILOMETER, FOOT, MILE, INCH

	}

	public enum MissingValueDisplay
	{

		STANDARD,
		AUTOLABEL

	}

	public enum NeedlePlotGroupDisplay
	{

		OVERLAY,
		CLUSTER

	}

	public enum NeedlePlotGroupOrder
	{

		DATA,
		ASCENDING,
		DESCENDING

	}

	public enum Orientation
	{

		HORIZONTAL,
		VERTICAL

	}


	public enum PieChartCategoryDirection
	{

		CLOCKWISE,
		COUNTERCLOCKWISE

	}

	public enum PieChartCategoryOrder
	{

		AUTO,
		DATA,
		NONE,
		ASCENDING,
		DESCENDING,
		ASCENDINGFORMATTED,
		ASCENDINGUNFORMATTED,
		DESCENDINGFORMATTED,
		DESCENDINGUNFORMATTED

	}

	public enum PieChartDataLabelLocation
	{

		AUTO,
		INSIDE,
		OUTSIDE,
		CALLOUT

	}

	public enum PieChartGroupDisplay
	{

		CLUSTER,
		STACK

	}

	public enum PieChartGroupLabelLocation
	{

		RIGHT,
		LEFT

	}

	public enum PieChartGroupLabelType
	{

		AUTO,
		NONE,
		STRING

	}

	public enum PieChartLabelFitPolicy
	{

		NONE,
		DROP

	}

	public enum PieChartOtherSliceType
	{

		PERCENT,
		MAXSLICES

	}


	public enum PieChartStatisticType
	{

		SUM,
		MEAN,
		FREQUENCY,
		PERCENT,
		NONE

	}

	public enum PieChartType
	{

		CLASSIC,
		SECTOR,
		EXTRUDED

	}



	public enum PrimaryRangeAttributesMap
	{

		X,
		Y

	}

    public enum PrototypeOverlay2DRangeScale
	{

		AUTO,
		UNION,
		UNION_ALL

	}

	public enum RowColumnOrder
	{

		ROW_MAJOR,
		COLUMN_MAJOR

	}


	public enum ScatterPlotGroupDisplay
	{

		CLUSTER,
		OVERLAY

	}

	public enum SelectionMode
	{

		NONE,
		SINGLE,
		MULTIPLE

	}


	/// <summary>
	/// Members count from 0: AUTO is 0, DATA 1, ASCENDING_UNFORMATTED 2, and so on up to ASCENDING
	/// at 7. PieChartCategoryOrder includes NONE and puts FORMATTED before UNFORMATTED, so the two
	/// enums do not line up by number.
	/// </summary>
	public enum SortOrder
	{

		AUTO,
		DATA,
		ASCENDING_UNFORMATTED,
		ASCENDING_FORMATTED,
		DESCENDING_UNFORMATTED,
		DESCENDING_FORMATTED,
		DESCENDING,
		ASCENDING

	}


	public enum TextFitPolicy
	{

		WRAP,
		SHORT,
		TRUNCATE

	}

	

	

	public enum VerticalAlignment
	{

		AUTO,
		CENTER,
		TOP,
		BOTTOM

	}

	

	public enum VertexLabelThinPolicy
	{

		NONE,
		LOCALEXTREMA

	}

	public enum WordCloudOrientation
	{

		HORIZONTAL,
		VERTICAL,
		ALL

	}

	public enum XAxisPosition
	{

		X,
		X2

	}

	public enum YAxisPosition
	{

		Y,
		Y2

	}
}
