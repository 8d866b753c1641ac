/*
 * A node of the layout tree with IDimension position and size, child proxies, a default strategy
 * and constraint, and bounds in pixels. Its layout call takes an ILayoutContext, in the same way
 * that ILayoutStrategy.layout takes a proxy and a context.
 */
using System.Collections.Generic;

using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface ILayoutProxy : IBaseUIModel
    {
        IDimension x { get; set; }
        IDimension y { get; set; }

        IDimension w { get; set; }
        IDimension h { get; set; }

        List<ILayoutProxy>/*BaseArraySet*/ children { get; set; }

        ILayoutStrategy defaultStrategy { get; set; }
        ILayoutConstraint defaultConstraint { get; set; }

        Rect getBoundsInPixels();

        void setBoundsInPixels(Rect boundsInPixels);

        ILayoutStrategy getStrategy();
        ILayoutConstraint getConstraint();

        void layout(ILayoutContext context);
    }
}
