/*
 * Binds a condition variable name to a parameter string within a given data definition.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConditionParameter : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	string variable { get; set; }
    	IDataDefinition dataDefinition { get; set; }
    	string parameter { get; set; }
    }
}
