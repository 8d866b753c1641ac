namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the rows of a table element.
    /// </summary>
    public interface IAbstractTableRow
    {
    }
}
