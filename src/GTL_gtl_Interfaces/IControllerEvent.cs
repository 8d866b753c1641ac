/*
 * Portable event that also gives access to controller operations.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IControllerEvent : IPortableEvent
	{
		IControllerOperations getControllerOperations();
	}
}
