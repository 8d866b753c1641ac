namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the models that hold drawing attributes.
    /// </summary>
    public interface IAttributesModel
    {
    }
}
