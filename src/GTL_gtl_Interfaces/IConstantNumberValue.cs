/*
 * Constant value variant that holds one double in value.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IConstantNumberValue : IConstantValue, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		double value { get; set; }
	}
}
