/*
 * Key and value string pair for an editor property.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IEditorProperty : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string key { get; set; }
    		string value { get; set; }
    }
}
