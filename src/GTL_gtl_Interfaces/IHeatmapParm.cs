/*
 * Configures a heat map overlay over x and y plot roles. Color comes from a classification group
 * role and an analysis response role, together with a color model. Each axis has its own bin
 * settings: values type, bin size, boundary list, gap, bin axis and end label flags, and tip bin
 * style.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IHeatmapParm : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IClassificationRole colorGroup { get; set; }
        IAnalysisRole colorResponse { get; set; }
        bool xBinAxis { get; set; }
        bool yBinAxis { get; set; }
        bool xEndLabels { get; set; }
        bool yEndLabels { get; set; }
        /// <summary>
        /// display is a separate model that holds the fill and outline flags.
        /// </summary>
        IHeatmapParmDisplay display { get; set; }
        BinnedValuesType xValues { get; set; }
        BinnedValuesType yValues { get; set; }
        double xBinSize { get; set; }
        double yBinSize { get; set; }
        /// <summary>
        /// The boundary lists hold doubles, while the gaps are floats.
        /// </summary>
        List<double> xBoundaries { get; set; }
        List<double> yBoundaries { get; set; }
        float xGap { get; set; }
        float yGap { get; set; }
        IFillAttributes fillAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        IColorModel colorModel { get; set; }

        // property tipBinStyle
        HeatmapParmTipBinStyle tipXBinStyle { get; set; }
        HeatmapParmTipBinStyle tipYBinStyle { get; set; }

        /// <summary>
        /// Factory methods that build the renderer and the role metadata from this model.
        /// </summary>
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
    }
}
