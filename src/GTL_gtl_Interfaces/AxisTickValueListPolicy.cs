/*
 * COM-visible tick value list policies: LIST = 0, UNION, INTERSECTION, DATA = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum AxisTickValueListPolicy
    {
        LIST,
        UNION,
        INTERSECTION,
        DATA
    }
}
