/*
 * Declares map tooltip operations: drive time by an amount and a type string, a radial distance in
 * map units, and a text search.
 */
using GTL_gtl_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ITooltipMapController {
		void cleanup();

		bool canDoDriveTime();
		void doDriveTime(float amount, string type);
		void doRadial(float distance, MapUnits units);
		void doSearch(string textString);
	}
}
