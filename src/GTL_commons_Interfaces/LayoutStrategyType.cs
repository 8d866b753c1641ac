/*
 * COM-visible strategy kinds, LS_RESPONSIVE = 0 through LS_STACK = 4, returned by getStrategyType.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum LayoutStrategyType
    {
        LS_RESPONSIVE,
        LS_TILED,
        LS_RELATIVE,
        LS_SLIDE,
        LS_STACK
    }
}
