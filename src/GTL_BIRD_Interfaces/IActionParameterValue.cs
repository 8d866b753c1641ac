/*
 * Holds a variable and a level as strings, plus an ActionParameterValueSendAs set to RAW, BINNED
 * or FORMATTED.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IActionParameterValue : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string variable { get; set; }
        string level { get; set; }
        ActionParameterValueSendAs sendAs { get; set; }
    }
}
