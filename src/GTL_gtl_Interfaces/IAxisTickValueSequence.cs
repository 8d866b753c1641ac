/*
 * Tick sequence described by start, end and increment, all held as doubles.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAxisTickValueSequence : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		double start { get; set; }
		double end { get; set; }
		double increment { get; set; }
	}
}
