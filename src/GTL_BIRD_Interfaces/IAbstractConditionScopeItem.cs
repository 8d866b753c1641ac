namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the items in a condition's scope.
    /// </summary>
    public interface IAbstractConditionScopeItem
    {
    }
}
