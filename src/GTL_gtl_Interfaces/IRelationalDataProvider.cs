namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// A data provider backed by relational data.
    /// </summary>
    public interface IRelationalDataProvider
    {
    }
}
