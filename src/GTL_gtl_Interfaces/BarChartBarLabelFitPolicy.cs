/*
 * COM-visible bar label fit policies; AUTO = 0 is the default, not NONE = 1, and DROP = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum BarChartBarLabelFitPolicy
    {
        AUTO,
        NONE,
        DROP
    }
}
