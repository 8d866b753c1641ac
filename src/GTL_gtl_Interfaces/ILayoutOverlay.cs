/*
 * A layout that holds a list of overlays with X, Y, X2 and Y2 axis options. It also has legends,
 * wall fill and wall display, attribute cycling, and a flag for the default zoom controller.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutOverlay : ILayout, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<IOverlay> overlays { get; set; }
        List<ILegend> legends { get; set; }
        IAxisOptions xAxisOptions { get; set; }
        IAxisOptions yAxisOptions { get; set; }
        IAxisOptions x2AxisOptions { get; set; }
        IAxisOptions y2AxisOptions { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
        bool cycleAttributes { get; set; }

        bool useDefaultZoomController { get; set; }
        IAbstractRenderer createRenderer ();
        IRoleMetadata createRoleMetadata ();

        /// <summary>
        /// Redeclares the Y and Y2 axis queries already declared by ILayout.
        /// </summary>
        bool needsYAxis();

        bool needsY2Axis();
    }
}
