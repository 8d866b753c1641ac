/*
 * COM-visible axis names: X = 0, Y = 1, Y2 = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum AxisName
    {
        X,
        Y,
        Y2
    }
}
