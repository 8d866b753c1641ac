/*
 * Declares six int-backed kinds, with NONE at 0 and RELATIONAL through STATIC at 1 to 5.
 */
namespace GTL_BIRD_Interfaces
{
    public enum DataDefinitionType : int
    {
        NONE = 0,
        RELATIONAL = 1,
        MULTIDIMENSIONAL = 2,
        MAPPROVIDER = 3,
        PLUGGABLE = 4,
        STATIC = 5,
    };
}
