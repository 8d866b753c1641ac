/*
 * Declares the series plot contract and its group order and connect order enums. The plot has one
 * x role against a list of y roles, a connect order, a discrete offset, an orientation and display
 * flags. It also has lower and upper spec limits, each with its own options object.
 */
namespace GTL_gtl_Interfaces
{
	public enum SeriesPlotGroupOrder
	{

		DATA,
		ASCENDING,
		DESCENDING

	}

	public enum SeriesPlotConnectOrder
	{

		XVALUES,
		XAXIS

	}

	public interface ISeriesPlot : IAbstractSeriesPlot
	{
		IPlotRole x {
			get;
			set;
		}

		System.Collections.Generic.List<IPlotRole> y {
			get;
			set;
		}

		SeriesPlotConnectOrder connectOrder {
			get;
			set;
		}

		float discreteOffset {
			get;
			set;
		}

		Orientation orientation {
			get;
			set;
		}

		ISeriesPlotDisplay display {
			get;
			set;
		}
		double specLimitLower { get; set; }
		double specLimitUpper { get; set; }
		ISpecLimitOptions specLimitLowerOptions { get; set; }
		ISpecLimitOptions specLimitUpperOptions { get; set; }

		
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	}
}
