/*
 * COM-visible alignment sides: TOP = 0, LEFT = 1, RIGHT = 2, BOTTOM = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum Alignment
    {
        TOP,
        LEFT,
        RIGHT,
        BOTTOM
    }
}
