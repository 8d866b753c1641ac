namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// An "all other" grouping applied to a query.
    /// </summary>
    public interface IAllOther
    {
    }
}
