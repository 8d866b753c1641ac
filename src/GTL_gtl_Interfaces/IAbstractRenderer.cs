/*
 * Renderer contract whose only member is cleanup.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAbstractRenderer
	{
		void cleanup();
	}
}
