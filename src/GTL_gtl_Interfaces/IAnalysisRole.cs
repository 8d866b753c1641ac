using GTL_commons_Interfaces;
using GTL_managed_external_Windows_Interfaces;

namespace GTL_gtl_Interfaces
{
	/// <summary>
	/// Analysis role, which can hand back a frequency role shared with it.
	/// </summary>
	public interface IAnalysisRole : IRole, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAnalysisRole getSharedFrequencyRole();
	}
}
