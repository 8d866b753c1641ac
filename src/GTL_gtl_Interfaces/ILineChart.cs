/*
 * Line chart overlay with one category role, a list of response roles and a group role, plus
 * attributes for the line, fill, markers and vertex labels.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;
	using GTL_commons_Interfaces;

	public interface ILineChart : IOverlay {
		IClassificationRole category { get; set; }
		/// <summary>
		/// This is a list, so several responses can be bound; isSingleResponse is a separate flag
		/// set beside it.
		/// </summary>
		List<IAnalysisRole> response { get; set; }
		IClassificationRole group { get; set; }
		ILineAttributes lineAttributes { get; set; }
		IFillAttributes fillAttributes { get; set; }
		IMarkerAttributes markerAttributes { get; set; }
		ITextAttributes vertexLabelAttributes { get; set; }
		ILineChartDisplay display { get; set; }
		LineChartGroupDisplay groupDisplay { get; set; }

		ILineChartBaseline baselineIntercept { get;set; }

		float discreteOffset { get; set; }
		bool vertexLabel { get; set; }
		LineChartStatisticType statistic { get; set; }
		bool includeMissingGroup { get; set; }
		bool isSingleResponse { get; set; }
		bool isGradientFill { get; set; }
		bool breakOnMissing { get; set; }
		bool smoothConnect { get; set; }

		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
		void onPropertyChange(IPortableEvent evt);
		/// <summary>
		/// Maps the chart's own LineChartStatisticType onto the shared StatisticType.
		/// </summary>
		StatisticType getStatisticAsStatisticType();
	} // end interface

} // end package
