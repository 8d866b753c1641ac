namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Base of every model object.
    /// </summary>
    public interface IBaseModel
    {
    }
}
