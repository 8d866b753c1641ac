/*
 * Scope level identified by its unique level name.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConditionScopeLevel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		string uniqueLevelName { get; set; }
    }
}
