/*
 * Pairs a model with one of its property names, and create builds a new reference from such a
 * pair.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDynamicReference : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IGTLModel model { get; set; }
        string propertyName { get; set; }
        IDynamicReference create(IGTLModel model, string propertyName);
    }
}
