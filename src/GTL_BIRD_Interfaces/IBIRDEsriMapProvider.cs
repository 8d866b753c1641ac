/*
 * Adds settable url and service strings to the shared model interfaces.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IBIRDEsriMapProvider : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string url { get; set; }
        string service { get; set; }
    }
}
