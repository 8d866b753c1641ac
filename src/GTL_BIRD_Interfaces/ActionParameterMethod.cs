/*
 * Declares two int-backed options: APPEND is 0 and SUBSTITUTE is 1.
 */
namespace GTL_BIRD_Interfaces
{
    public enum ActionParameterMethod : int
    {
        APPEND = 0,
        SUBSTITUTE = 1,
    };
}
