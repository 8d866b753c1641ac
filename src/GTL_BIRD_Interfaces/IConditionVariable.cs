/*
 * Condition variable pairing a variable string with its ConditionVariableType.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConditionVariable : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	string variable { get; set; }
    	ConditionVariableType type { get; set; } //enum
    }
}
