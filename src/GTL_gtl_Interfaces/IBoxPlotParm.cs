/*
 * Box plot model binding a classification role x, an analysis role y and a plot role stat, with
 * box and cluster widths, cap shape, connect choice, group display and order, orientation, and
 * separate attributes for mean markers, median, outliers, outline and whiskers.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBoxPlotParm : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IRoleMetadata createRoleMetadata();
		IAbstractRenderer createRenderer();
		IClassificationRole x { get; set; }
		IAnalysisRole y { get; set; }
		IPlotRole stat { get; set; }
		double boxWidth { get; set; }
		BoxPlotCapShape capShape { get; set; }
		double clusterWidth { get; set; }
		BoxPlotConnect connect { get; set; }
		ILineAttributes connectAttributes { get; set; }
		IPlotRole dataLabel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		IBoxPlotDisplay display { get; set; }
		bool extreme { get; set; }
		IFillAttributes fillAttributes { get; set; }
		IClassificationRole group { get; set; }
        /// <summary>
        /// Both group settings use box-specific enums; BoxPlotGroupDisplay offers OVERLAY where the
        /// bar chart enum offers STACK.
        /// </summary>
        BoxPlotGroupDisplay groupDisplay { get; set; }
        BoxPlotGroupOrder groupOrder { get; set; }

		IMarkerAttributes meanAttributes { get; set; }
		ILineAttributes medianAttributes { get; set; }
		Orientation orientation { get; set; }
		IMarkerAttributes outlierAttributes { get; set; }
		ILineAttributes outlineAttributes { get; set; }
		ILineAttributes whiskerAttributes { get; set; }
		float discreteOffset { get; set; }
		bool includeMissingGroup { get; set; }

		void onPropertyChange(IPortableEvent evt);
	}
}
