/*
 * Bubble plot model: x and y plot roles, an analysis role for size, color roles with a color
 * model, group, index and animation roles, min and max bubble radius as dimensions, scaling
 * choices, and trail display, line and options.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBubblePlot : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
		IPlotRole x { get; set; }
		IPlotRole y { get; set; }
		IAnalysisRole size { get; set; }
		IAnalysisRole colorResponse { get; set; }
		IClassificationRole colorValue { get; set; }
		IRole dataLabel { get; set; }
		IClassificationRole group { get; set; }
		IPlotRole index { get; set; }
		IClassificationRole animationId { get; set; }
		IDimension bubbleRadiusMin { get; set; }
		IDimension bubbleRadiusMax { get; set; }
		bool clip { get; set; }
		IColorModel colorModel { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		DataLabelPosition dataLabelPosition { get; set; }
		IBubblePlotDisplay display { get; set; }
		IFillAttributes fillAttributes { get; set; }
		bool includeMissingGroup { get; set; }
		ILineAttributes outlineAttributes { get; set; }
		/// <summary>
		/// relativeScale is a flag; relativeScaleType is a separate choice of LINEAR, PROPORTIONAL
		/// or MAGNITUDE.
		/// </summary>
		bool relativeScale { get; set; }
		BubblePlotRelativeScaleType relativeScaleType { get; set; }
		/// <summary>
		/// AREA is what an unset scale holds, as the enum's first member.
		/// </summary>
		BubblePlotScale scale { get; set; }
		IBubblePlotTrailDisplay trailDisplay { get; set; }
		ILineAttributes trailLineAttributes { get; set; }
		IBubblePlotTrailOptions trailOptions { get; set; }
	}
}
