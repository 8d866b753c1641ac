namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the values that a parameter can hold.
    /// </summary>
    public interface IAbstractValueType
    {
    }
}
