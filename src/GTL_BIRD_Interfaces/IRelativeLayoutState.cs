/*
 * Layout state recording horizontal and vertical IDimension offsets for the required section.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IRelativeLayoutState : ILayoutState
    {
        // atributes
        ISection section { get; set; } // required
        IDimension horizontalOffset { get; set; }
        IDimension verticalOffset { get; set; }
    }
}
