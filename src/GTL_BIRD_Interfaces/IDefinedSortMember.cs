namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;

    /// <summary>
    /// Sort member identified by a variable string.
    /// </summary>
    public interface IDefinedSortMember : ISortMember, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string variable { get; set; } //THIS IS AN UNSAFE REFERENCE - it could conceivably just be straight up data by the time we get here
    }
}
