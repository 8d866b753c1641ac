/*
 * COM-visible grid display setting: AUTO_ON = 0, AUTO_OFF, ON, OFF = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum AxisGridDisplay
    {
        AUTO_ON,
        AUTO_OFF,
        ON,
        OFF
    }
}
