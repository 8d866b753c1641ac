/*
 * Pairs a key string and an ActionParameterMethod with a settable List of IActionParameterValue
 * entries.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IActionParameter : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string key { get; set; }
        ActionParameterMethod method { get; set; }
        System.Collections.Generic.List<IActionParameterValue> values { get; set; }
    }
}
