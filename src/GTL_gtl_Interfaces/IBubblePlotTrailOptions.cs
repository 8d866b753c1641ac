/*
 * Trail options model whose one setting is a BubblePlotTrailType.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBubblePlotTrailOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		BubblePlotTrailType type { get; set; }
	}
}
