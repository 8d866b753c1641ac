/*
 * Base contract shared by the layouts: annotations, auto-align locations, background and border
 * styling, size, padding, alignment and opacity. It adds two queries that ask whether a Y or a Y2
 * axis is needed.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayout : IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        List<IAbstractAnnotation> annotations { get; set; }
        List<Location> autoAlign { get; set; }
        IFillAttributes backgroundAttributes { get; set; }
        bool border { get; set; }
        ILineAttributes borderAttributes { get; set; }
        HorizontalAlignment hAlign { get; set; }
        int height { get; set; }
        bool opaque { get; set; }
        IPad pad { get; set; }
        VerticalAlignment vAlign { get; set; }
        int width { get; set; }

        bool needsYAxis();
        bool needsY2Axis();
    }
}
