/*
 * Declares tooltip sorting by direction, plus a reset, a read of the current direction, and a
 * readiness check.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipSortController {
		void cleanup();
		
		bool isTooltipSortReady();
		void sort(SortDirection direction);
		void reset();
		SortDirection getSortDirection();
	}
}
