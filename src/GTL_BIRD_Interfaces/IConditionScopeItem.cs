using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    // Condition Scope Item -- a scope (which may or may not be expanded) that could include a data item, a level (which could be expanded) or any mix there of
    public interface IConditionScopeItem : IAbstractConditionScopeItem
    {
    		IDataItem dataItem { get; set; }
    		List<IConditionScopeLevel> levels { get; set; }
    }
}
