/*
 * COM-visible tick styles, from OUTSIDE = 0, the default, through INLAID = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
	[ComVisible(true)]
    public enum AxisTickStyle
    {
		OUTSIDE,
		INSIDE,
		ACROSS,
		INLAID
    }
}
