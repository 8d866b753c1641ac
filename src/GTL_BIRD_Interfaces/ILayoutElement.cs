namespace GTL_BIRD_Interfaces
{
    /// <summary>
    /// Base of the layouts of a report section.
    /// </summary>
    public interface ILayoutElement
    {
    }
}
