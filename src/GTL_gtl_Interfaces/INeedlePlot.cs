/*
 * Needle plot overlay with x and y plot roles, a group with its display and order, and a baseline
 * intercept. It keeps separate line attributes for the baseline and the needles, and adds data
 * label settings.
 */
namespace GTL_gtl_Interfaces {
	public interface INeedlePlot : IOverlay {

		IPlotRole x { get; set; }
		IPlotRole y { get; set; }
		IClassificationRole group { get; set; }
		NeedlePlotGroupDisplay groupDisplay { get; set; }
		bool includeMissingGroup { get; set; }
		IClassificationRole animationId { get; set; }
		/// <summary>
		/// The intercept is a plain double here, unlike the line chart's ILineChartBaseline.
		/// </summary>
		double baselineIntercept { get; set; }
		IMarkerAttributes markerAttributes { get; set; }
		ILineAttributes baselineAttributes { get; set; }
		ILineAttributes lineAttributes { get; set; }
		INeedlePlotDisplay display { get; set; }
		float discreteOffset { get; set; }
		IRole dataLabel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		DataLabelPosition dataLabelPosition { get; set; }
		float clusterWidth { get; set; }
		NeedlePlotGroupOrder groupOrder { get; set; }
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	} // end interface

} // end package
