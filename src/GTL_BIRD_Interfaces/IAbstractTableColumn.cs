/*
 * Adds a single settable styleClass string to the shared model interfaces.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractTableColumn : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string styleClass { get; set; }
    }
}
