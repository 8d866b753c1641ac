/*
 * Named condition with a scope setting and a flag marking whether it may be shared.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface ICondition : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	string name { get; set; }
    	ConditionScope scope { get; set; } //enum
    	bool shareable  { get; set; }
    }
}
