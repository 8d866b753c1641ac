/*
 * Four data shape codes: multidimensional or two-dimensional, each plain or embedded.
 */
namespace GTL_commons_Interfaces
{
    public enum IQDataType
    {
        MULTIDIMENSIONAL = 0,
        TWODIMENSIONAL = 1,
        MULTIDIMENSIONALEMBEDDED = 2,
        TWODIMENSIONALEMBEDDED = 3
    }
}
