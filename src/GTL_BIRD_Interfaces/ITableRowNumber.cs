namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// The row number column of a table element.
    /// </summary>
    public interface ITableRowNumber
    {
    }
}
