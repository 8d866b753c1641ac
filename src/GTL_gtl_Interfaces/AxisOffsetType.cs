/*
 * COM-visible axis offset kinds: AUTO = 0, AUTOCOMPRESS = 1, NUMBER = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
    [ComVisible(true)]
    public enum AxisOffsetType
    {
		AUTO,
		AUTOCOMPRESS,
		NUMBER
    }
}
