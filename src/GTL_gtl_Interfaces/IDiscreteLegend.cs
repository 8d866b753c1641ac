/*
 * Configures a legend of discrete entries: the across and down counts, ordering, merging, clipping
 * and entry filtering. legendEntryProvider names the visualizations that supply the entries.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDiscreteLegend : ILegend, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool autoItemSize { get; set; }
        int across { get; set; }
        int down { get; set; }
        bool displayClipped { get; set; }
        bool merge { get; set; }
        LegendOrder order { get; set; }
        SortOrder sortOrder { get; set; }
        bool titleBorder { get; set; }
        DiscreteLegendEntryFilterType type { get; set; }
        /// <summary>
        /// This is a list, so one legend can take entries from several visualizations.
        /// </summary>
        List<IDataVisualization> legendEntryProvider { get; set; }
        void initialize ();
        IAbstractRenderer createRenderer ();
    }
}
