/*
 * Scope item that holds further scope items in a list, so scopes can be nested inside one another.
 */
using System.Collections.Generic;
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;

    public interface IConditionIntersectionScope : IAbstractConditionScopeItem
    {
        List<IAbstractConditionScopeItem> scopeItems { get; set; }
    }
}
