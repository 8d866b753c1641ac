/*
 * Factory contract for axis renderers; it declares only cleanup.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAxisRendererClassFactory
	{
		void cleanup();
	}
}
