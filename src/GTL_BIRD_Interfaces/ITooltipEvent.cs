/*
 * Declares a tooltip event that hands out the info, links, drill, sort and map controllers, the
 * tooltip's location, and the visual controller and pick results behind it. Drill controllers come
 * as a list; each of the others comes singly.
 */
using GTL_commons_Interfaces;
using System.Collections.Generic;
using System.Windows;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipEvent : IPortableEvent {
		ITooltipInfoController getTooltipInfoController();
		ITooltipLinksController getTooltipLinksController();
		List<ITooltipDrillController> getTooltipDrillControllers();
		ITooltipSortController getTooltipSortController();
		ITooltipMapController getTooltipMapController();
		/// <summary>
		/// The Obsolete attribute makes the compiler warn at every call; the two location methods
		/// after it take no override flag.
		/// </summary>
		[System.Obsolete] Point getLocationOverride(bool convertCoordinate);

		Point getLocationWithinVisual(bool positiveYDirectionIsDown);
		Point getLocationWithinSection();
		IVisualController getVisualController();
		List<IPickResult> getPickResults();
	}
}
