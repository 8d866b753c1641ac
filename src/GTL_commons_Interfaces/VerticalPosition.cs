/*
 * COM-visible vertical position: TOP = 0, BOTTOM = 1.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum VerticalPosition
    {
        TOP,
        BOTTOM
    }
}
