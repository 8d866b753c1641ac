namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// A drill level of a result hierarchy.
    /// </summary>
    public interface IDrillLevel
    {
    }
}
