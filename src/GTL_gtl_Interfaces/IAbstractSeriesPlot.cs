/*
 * Shared contract for series plots: roles for group, marker color group, index, data and curve
 * labels, URL and animation ID, with line and marker attributes, label text attributes and
 * placement, a vertex label thinning policy and a group order.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAbstractSeriesPlot : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		bool breakOnMissing { get; set; }
		IRole curveLabel { get; set; }
		bool vertexLabel { get; set; }
		ITextAttributes vertexLabelAttributes { get; set; }
		ITextAttributes curveLabelAttributes { get; set; }
		CurveLabelLocation curveLabelLocation { get; set; }
		CurveLabelPosition curveLabelPosition { get; set; }
		IRole dataLabel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		DataLabelPosition dataLabelPosition { get; set; }
		IClassificationRole group { get; set; }
		IClassificationRole markerColorGroup { get; set; }
		bool includeMissingGroup { get; set; }
		IRole index { get; set; }
		ILineAttributes lineAttributes { get; set; }
		IMarkerAttributes markerAttributes { get; set; }
		bool smoothConnect { get; set; }
		IRole url { get; set; }
		VertexLabelThinPolicy vertexLabelThinPolicy { get; set; }
		IClassificationRole animationId { get; set; }
		/// <summary>
		/// untouchedCurveLabel is a plain string, held apart from the curveLabel role.
		/// </summary>
		string untouchedCurveLabel { get; set; }
		SeriesPlotGroupOrder groupOrder { get; set; }
	}
}
