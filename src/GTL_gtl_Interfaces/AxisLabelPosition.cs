/*
 * COM-visible axis label positions, TOP = 0 through RIGHT = 4.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
	[ComVisible(true)]
    public enum AxisLabelPosition
    {
		TOP,
		CENTER,
		BOTTOM,
		LEFT,
		RIGHT
    }
}
