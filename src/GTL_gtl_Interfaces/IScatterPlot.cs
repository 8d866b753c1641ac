/*
 * Scatter plot overlay with x and y roles, grouping, marker attributes and characters, size and
 * color responses, and a frequency role. It also carries data labels, a URL, an animation id and
 * error bar bounds.
 */
namespace GTL_gtl_Interfaces {
	public interface IScatterPlot : IOverlay {

		IPlotRole x { get; set; }
		IPlotRole y { get; set; }
		IColorModel colorModel { get; set; }
		float clusterWidth { get; set; }
		IRole dataLabel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		DataLabelPosition dataLabelPosition { get; set; }
		float discreteMarkerSize { get; set; }
		float discreteOffset { get; set; }
		ILineAttributes errorBarAttributes { get; set; }
		IAnalysisRole frequency { get; set; }
		IClassificationRole group { get; set; }
		ScatterPlotGroupDisplay groupDisplay { get; set; }
		SortOrder groupOrder { get; set; }
		bool includeMissingGroup { get; set; }
		IPlotRole index { get; set; }
		IMarkerAttributes markerAttributes { get; set; }
		IPlotRole markerCharacter { get; set; }
		ITextAttributes markerCharacterAttributes { get; set; }
		IAnalysisRole markerColorGradient { get; set; }
		/// <summary>
		/// markerSizeMin and markerSizeMax are floats, set beside markerSizeResponse.
		/// </summary>
		float markerSizeMax { get; set; }
		float markerSizeMin { get; set; }
		IAnalysisRole markerSizeResponse { get; set; }
		IRole url { get; set; }
		bool useDiscreteSize { get; set; }
		/// <summary>
		/// Error bars take an upper and a lower role per axis, four in all, drawn with
		/// errorBarAttributes.
		/// </summary>
		IPlotRole xErrorUpper { get; set; }
		IPlotRole xErrorLower { get; set; }
		IPlotRole yErrorUpper { get; set; }
		IPlotRole yErrorLower { get; set; }
		IClassificationRole animationId { get; set; }

		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
	}
}
