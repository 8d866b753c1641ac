namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// A data item bound to a graph rule context.
    /// </summary>
    public interface IGraphDataItem
    {
    }
}
