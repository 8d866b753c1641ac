namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The sort items of a query's columns.
    /// </summary>
    public interface IColumnSortItems
    {
    }
}
