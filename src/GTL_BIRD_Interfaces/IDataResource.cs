namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the resources that hold a data source's data.
    /// </summary>
    public interface IDataResource
    {
    }
}
