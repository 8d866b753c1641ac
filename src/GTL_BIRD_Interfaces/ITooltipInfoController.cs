/*
 * Declares access to tooltip info entries, plus readiness checks for pick results and for the
 * info.
 */
using System.Collections.Generic;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipInfoController {
		void cleanup();
		
		List<IPickResultEntryInfo> getInfoEntries();
		bool isPickResultsReady();
		bool isTooltipInfoReady();
	}
}
