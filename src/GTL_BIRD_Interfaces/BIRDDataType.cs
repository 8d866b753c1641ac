/*
 * Declares int-backed value types, with NONE as 0 and DOUBLE through STRING as 1 to 6.
 */
namespace GTL_BIRD_Interfaces
{
    public enum BIRDDataType : int
    {
        NONE = 0,
        DOUBLE = 1,
        INT = 2,
        DATE = 3,
        TIME = 4,
        DATETIME = 5,
        STRING = 6,
    };
}
