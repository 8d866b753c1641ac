/*
 * Adds one settable generated value, held as a string, to the shared model interfaces.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDDate : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string generated { get; set; }
    }
}
