namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the saved viewport states of a layout.
    /// </summary>
    public interface ILayoutViewportState
    {
    }
}
