/*
 * Declares three int-backed stages: DETAIL is 0, AGGREGATED is 1 and DISPLAY is 2.
 */
namespace GTL_BIRD_Interfaces
{
    public enum DataStage : int
    {
        DETAIL = 0,
        AGGREGATED = 1,
        DISPLAY = 2,
    };
}
