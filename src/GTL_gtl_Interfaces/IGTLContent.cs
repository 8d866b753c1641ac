/*
 * Groups a layout, a legend and an entry into one content model.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IGTLContent : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        ILayout layout { get; set; }
        ILegend legend { get; set; }
        IEntry entry { get; set; }
    }
}
