/*
 * Reference to a condition together with its usage details: an attribute map name, a non-visual
 * flag, alertable states, graph usage, bound parameters and scopes.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IConditionReference : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	ICondition condition { get; set; }
    	string attrMap { get; set; }
    	bool nonVisual { get; set; }
    	List<IAlertableState> alertableStates { get; set; }
    	IGraphConditionUsage graphUsage { get; set; }
    	List<IConditionParameter> parameters { get; set; }
    	IConditionScopes conditionScopes { get; set; }
    }
}
