namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The sort items of a query's rows.
    /// </summary>
    public interface IRowSortItems
    {
    }
}
