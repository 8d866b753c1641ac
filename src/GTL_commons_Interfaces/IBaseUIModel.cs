namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Base of the models that back a user interface element.
    /// </summary>
    public interface IBaseUIModel
    {
    }
}
