namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Holds the display rules of a data grid or crosstab.
    /// </summary>
    public interface IGridDisplayRulesManager
    {
    }
}
