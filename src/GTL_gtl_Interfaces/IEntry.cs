namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// An entry shown in a layout's header or content.
    /// </summary>
    public interface IEntry
    {
    }
}
