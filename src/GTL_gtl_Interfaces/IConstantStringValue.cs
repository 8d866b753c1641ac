/*
 * Constant holding a string, with create building one from a given string.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IConstantStringValue : IConstantValue, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string value { get; set; }
		IConstantStringValue create(string value);
	}
}
