/*
 * COM-visible fit styles, numbered 0 to 11 in declaration order from SCALE = 0 to BOTTOMRIGHT =
 * 11.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum ImageFitStyle
    {
        SCALE,
        TILE,
        CENTER,
        POSITION,
        TOP,
        BOTTOM,
        LEFT,
        RIGHT,
        TOPLEFT,
        TOPRIGHT,
        BOTTOMLEFT,
        BOTTOMRIGHT
    }
}
