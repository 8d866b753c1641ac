namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// A role that maps data onto a plot.
    /// </summary>
    public interface IPlotRole
    {
    }
}
