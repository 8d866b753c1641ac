/*
 * One piece of entry text with its own horizontal alignment and text attributes, so items can be
 * styled one by one.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IEntryTextItem : IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string text { get; set; }
        HorizontalAlignment hAlign { get; set; }
        ITextAttributes textAttributes { get; set; }
    }
}
