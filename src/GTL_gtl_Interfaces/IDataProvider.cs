namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the objects that provide data to a renderer model.
    /// </summary>
    public interface IDataProvider
    {
    }
}
