namespace GTL_commons_Interfaces
{
    /// <summary>
    /// A model that owns named properties.
    /// </summary>
    public interface IPropertyOwner
    {
    }
}
