/*
 * The result of one pick: a uint color and a flag for using it, the bounds of a display list node
 * as a Rect, a preferred target Point, and a list of IPickResultEntry values.
 * IBaseView.getPickResultsInAperture returns lists of these.
 */
using System;
using System.Collections.Generic;

using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IPickResult
    {
        void cleanup();

        uint/*CommonTypes.UInteger32*/ getColor();
        void setColor(uint/*CommonTypes.UInteger32*/ color);

        Boolean/*CommonTypes.Boolean*/ getShouldUseColor();
        void setShouldUseColor(Boolean/*CommonTypes.Boolean*/ shouldUseColor);

        Rect getDisplayListNodeBounds();
        void setDisplayListNodeBounds(Rect displayListNodeBounds);

        Point getPreferredTargetLocation();
        void setPreferredTargetLocation(Point preferredTargetLocation);

        List<IPickResultEntry>/*CommonTypes.BaseArraySet*/ getEntries();
        void setEntries(List<IPickResultEntry>/*CommonTypes.BaseArraySet*/ entries);
    };
}
