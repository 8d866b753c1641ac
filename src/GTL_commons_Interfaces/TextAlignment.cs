/*
 * COM-visible text alignment: LEFT = 0, CENTER = 1, RIGHT = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum TextAlignment
    {
        LEFT,
        CENTER,
        RIGHT
    }
}
