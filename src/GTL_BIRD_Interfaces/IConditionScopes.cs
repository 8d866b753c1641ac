using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    // Meta Data Scope -- combines multiple scopes with an "and" inference
    public interface IConditionScopes : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		List<IAbstractConditionScopeItem> scopeItems { get; set; }
    }
}
