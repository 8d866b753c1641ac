/*
 * A footnote entry model that can initialize itself and create its renderer.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IEntryFootnote : IAbstractEntry, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IAbstractRenderer createRenderer ();
        void initialize ();
    }
}
