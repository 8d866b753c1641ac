/*
 * Analysis role that can return a shared frequency role of the same interface type.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAnalysisRole : IRole, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAnalysisRole getSharedFrequencyRole();
	}
}
