/*
 * Declares three int-backed kinds: PLUGGABLE is 0, INDEPENDENT is 1 and SPARK is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ChildQueryRelationshipType : int
    {
        PLUGGABLE = 0,
        INDEPENDENT = 1,
        SPARK = 2,
    };
}
