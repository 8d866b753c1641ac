/*
 * COM-visible line interpolation choice; NONE = 0 is the default, and SPLINE = 1.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum LineInterpolation {
        NONE,
        SPLINE
    }
}
