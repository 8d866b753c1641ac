/*
 * Configures a histogram overlay from x, y and data label roles. It has orientation, bin axis and
 * end label flags, a values type, and styling for fill, outline and data labels.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IHistogramParm : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IPlotRole dataLabel { get; set; }
        bool binAxis { get; set; }
        bool endLabels { get; set; }
        /// <summary>
        /// display refers to the model that holds the fill and outline flags.
        /// </summary>
        IHistogramParmDisplay display { get; set; }
        Orientation orientation { get; set; }
        BinnedValuesType xValues { get; set; }
        IFillAttributes fillAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        ITextAttributes dataLabelAttributes { get; set; }
        /// <summary>
        /// The label format is kept as a plain string.
        /// </summary>
        string dataLabelFormat { get; set; }
        IAbstractRenderer createRenderer ();
        IRoleMetadata createRoleMetadata ();
    }
}
