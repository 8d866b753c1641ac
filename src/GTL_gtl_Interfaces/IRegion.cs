namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the visualizations that fill a layout region.
    /// </summary>
    public interface IRegion
    {
    }
}
