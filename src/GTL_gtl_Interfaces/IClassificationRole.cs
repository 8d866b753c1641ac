namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// A role that classifies data into groups.
    /// </summary>
    public interface IClassificationRole
    {
    }
}
