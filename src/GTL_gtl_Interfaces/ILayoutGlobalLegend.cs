/*
 * Gathers several legends into one global legend block. The block has its own title and title
 * position, legend position, alignment, padding, gutter, background and border. Space handling is
 * set through weightType and a float weightsList.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutGlobalLegend : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<ILegend> legends { get; set; }
        bool border { get; set; }
        int gutter { get; set; }
        HorizontalAlignment hAlign { get; set; }
        VerticalAlignment vAlign { get; set; }
        LegendTitlePosition legendTitlePosition { get; set; }
        LegendPosition legendPosition { get; set; }
        IPad pad { get; set; }

        string title { get; set; }
        GlobalLegendType type { get; set; }
        /// <summary>
        /// Visibility is an enum, not a boolean.
        /// </summary>
        GlobalLegendVisibility visible { get; set; }
        GlobalLegendWeightType weightType { get; set; }
        List<float> weightsList { get; set; }
        IFillAttributes backgroundAttributes { get; set; }
        ILineAttributes borderAttributes { get; set; }
        ITextAttributes titleAttributes { get; set; }

        IAbstractRenderer createRenderer();
    }
}
