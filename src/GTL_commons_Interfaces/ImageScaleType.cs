/*
 * COM-visible scale types; NOSCALE = 0 is the default, and TILE = 5.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum ImageScaleType
    {
        NOSCALE,
        SCALETOFIT,
        SCALE,
        SCALEHEIGHT,
        SCALEWIDTH,
        TILE
    }
}
