/*
 * Band plot model: x and y plot roles with upper and lower limit roles, a curve label role with
 * its placement, group, index and animation roles, fill and outline attributes, a display flag set
 * and a band type.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBandPlot : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		IPlotRole x { get; set; }
		IPlotRole y { get; set; }
		IPlotRole limitUpper { get; set; }
		IPlotRole limitLower { get; set; }
		IPlotRole curveLabel { get; set; }
		ITextAttributes curveLabelAttributes { get; set; }
		CurveLabelLocation curveLabelLocation { get; set; }
		CurveLabelPosition curveLabelPosition { get; set; }
		IClassificationRole group { get; set; }
		/// <summary>
		/// groupOrder uses the shared SortOrder type, not a band-specific enum.
		/// </summary>
		SortOrder groupOrder { get; set; }
		bool includeMissingGroup { get; set; }
		IPlotRole index { get; set; }
		IClassificationRole animationId { get; set; }
		bool extend { get; set; }
		IFillAttributes fillAttributes { get; set; }
		ILineAttributes outlineAttributes { get; set; }
		IBandPlotDisplay display { get; set; }
		BandPlotType bandType { get; set; }

		IRoleMetadata createRoleMetadata();
	}
}
