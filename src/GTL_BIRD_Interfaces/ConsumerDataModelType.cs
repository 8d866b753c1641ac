/*
 * Declares two int-backed model kinds: DETAIL is 0 and AGGREGATED is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ConsumerDataModelType : int
    {
        DETAIL = 0,
        AGGREGATED = 1,
    };
}
