/*
 * Adds to a data visualization a single query that returns its spatial reference code as a string.
 */
namespace GTL_gtl_Interfaces
{
    public interface ISpatialDataVisualization : IDataVisualization
    {
        string getSpatialReferenceCode();
    }
}
