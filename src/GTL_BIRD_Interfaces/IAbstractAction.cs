/*
 * Adds one settable name string to IBIRDModel and the three commons model interfaces.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAbstractAction : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string name { get; set; }
    }
}
