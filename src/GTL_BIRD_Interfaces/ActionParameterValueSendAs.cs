/*
 * Declares three int-backed options numbered 0 to 2: RAW, BINNED and FORMATTED.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ActionParameterValueSendAs : int
    {
        RAW = 0,
        BINNED = 1,
        FORMATTED = 2,
    };
}
