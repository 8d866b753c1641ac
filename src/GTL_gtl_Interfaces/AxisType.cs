/*
 * COM-visible axis types; AUTO = 0 is the default, and HIERARCHICAL = 5.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum AxisType
    {
        AUTO,
        LINEAR,
        DISCRETE,
        TIME,
        LOG,
        HIERARCHICAL
    }
}
