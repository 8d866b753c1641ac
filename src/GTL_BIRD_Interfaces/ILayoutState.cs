namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the saved states of a layout.
    /// </summary>
    public interface ILayoutState
    {
    }
}
