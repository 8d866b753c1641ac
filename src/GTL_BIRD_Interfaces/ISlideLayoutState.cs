/*
 * Layout state giving a required offset for a container.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISlideLayoutState : ILayoutState
    {
        // attributes
        IContainer container { get; set; }
        IDimension offset { get; set; } // Required
    }
}
