/*
 * COM-visible tick value fit policies, all declared on one line and numbered 0 to 19 in order,
 * from NONE = 0 to ROTATEALWAYSDROP = 19.
 */
using System.Runtime.InteropServices;

namespace GTL_gtl_Interfaces
{
	[ComVisible(true)]
    public enum AxisTickValueFitPolicy
    {
		NONE, THIN, ROTATE, ROTATETHIN, STAGGER, STAGGERTHIN, STAGGERTRUNCATE, STAGGERTRUNCATEDROP, STAGGERROTATE, TRUNCATE, TRUNCATEROTATE, TRUNCATESTAGGER, TRUNCATETHIN, PERCENTILETHINFROMMIN, PERCENTILETHINFROMMEDIAN, PERCENTILETHINFROMMAX, EXTRACT, EXTRACTALWAYS, ROTATEALWAYS, ROTATEALWAYSDROP
    }
}
