/*
 * Controller operations that also dispatch events, adding one call that pans to items named by
 * string ids, with two zoom flags.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;
	using GTL_commons_Interfaces;

	public interface INetworkDiagramOperations : IControllerOperations, IEventDispatcher {


		void panToItems(List<string> itemIds, bool zoom, bool zoomToOverview);

	} // end interface

} // end package
