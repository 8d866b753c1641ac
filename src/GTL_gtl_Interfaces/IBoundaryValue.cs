/*
 * A boundary value with a TriState flag for the higher segment.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBoundaryValue : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		double value { get; set; }
		TriState boundaryInHigherSegment { get; set; }
	}
}
