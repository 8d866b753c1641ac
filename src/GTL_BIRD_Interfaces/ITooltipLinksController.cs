/*
 * Declares tooltip link actions: performAction takes an integer index, and getActions returns the
 * action list.
 */
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipLinksController {
		void cleanup();

		void performAction(int actionIndex);
		List<IAbstractAction> getActions();
		IReportController getReportController();
	}
}
