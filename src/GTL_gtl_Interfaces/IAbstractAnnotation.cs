namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the annotations that a layout draws.
    /// </summary>
    public interface IAbstractAnnotation
    {
    }
}
