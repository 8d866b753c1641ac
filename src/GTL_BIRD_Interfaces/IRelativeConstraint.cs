/*
 * Positioning constraint for a model: a z-index held as a string plus separate horizontal,
 * vertical, width and height constraints.
 */
using System;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRelativeConstraint : IBIRDModel
    {
        // attribute
        String zIndex { get; set; }
        // child element
        IHorizontalConstraint horizontalConstraint { get; set; }
        IVerticalConstraint verticalConstraint { get; set; }
        IWidthConstraint widthConstraint { get; set; }
        IHeightConstraint heightConstraint { get; set; }
    }
}
