/*
 * COM-visible BarChartGroup100 modes: NONE = 0, the default, then POSITIVE and MAGNITUDE = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum BarChartGroup100
    {
        NONE,
        POSITIVE,
        MAGNITUDE
    }
}
