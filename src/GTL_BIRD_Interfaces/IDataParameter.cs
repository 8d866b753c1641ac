/*
 * Data parameter with a label, prompt definition, data type, format and content value.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataParameter : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string label { get; set; }
    		IPromptDefinition prompt { get; set; }
    		BIRDDataType dataType { get; set; } //enum
    		string format { get; set; }
    		string content { get; set; }
    }
}
