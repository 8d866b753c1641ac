/*
 * COM-visible band plot types: SERIES = 0, STEP = 1.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum BandPlotType
    {
        SERIES,
        STEP
    }
}
