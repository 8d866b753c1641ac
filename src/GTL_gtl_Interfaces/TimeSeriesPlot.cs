/*
 * Declares the time series plot contract: a time role against a list of response roles, with a
 * baseline intercept, display flags, fill styling and group display. It also declares the enums
 * for the intercept kind and the group layout.
 */
namespace GTL_gtl_Interfaces
{
    public enum TimeSeriesPlotGroupDisplay
	{

		OVERLAY,
		STACK

	}

    public enum TimeSeriesPlotBaselineInterceptType
	{

		AUTO,
		NUMBER,
		AXISMIN,
		AXISMINEXTEND,
		AXISMAX,
		AXISMAXEXTEND

	}

    public interface ITimeSeriesPlotBaselineIntercept : IGTLModel
	{
		TimeSeriesPlotBaselineInterceptType interceptType {
			get;
			set;
		}

		double number {
			get;
			set;
		}
	}

    public interface ITimeSeriesPlot : IAbstractSeriesPlot
	{
		IPlotRole time {
			get;
			set;
		}

		System.Collections.Generic.List<IPlotRole> response {
			get;
			set;
		}
		/// <summary>
		/// This flag is held apart from the response list, and nothing in the interface ties it to
		/// the list's count.
		/// </summary>
		bool isSingleResponse { get; set; }
		bool isGradientFill { get; set; }
		ITimeSeriesPlotBaselineIntercept baselineIntercept {
			get;
			set;
		}

		ITimeSeriesPlotDisplay display {
			get;
			set;
		}

		IFillAttributes fillAttributes {
			get;
			set;
		}

		TimeSeriesPlotGroupDisplay groupDisplay {
			get;
			set;
		}
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	}
}
