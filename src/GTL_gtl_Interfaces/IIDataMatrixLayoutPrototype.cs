namespace GTL_gtl_Interfaces
{
    /// <summary>
    /// Base of the prototypes that a data matrix layout repeats.
    /// </summary>
    public interface IIDataMatrixLayoutPrototype
    {
    }
}
