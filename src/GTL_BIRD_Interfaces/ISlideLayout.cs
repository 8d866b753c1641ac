/*
 * Layout element defined only by its orientation.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISlideLayout : ILayoutElement
    {
        LayoutElementOrientation orientation { get; set; }
    }
}
