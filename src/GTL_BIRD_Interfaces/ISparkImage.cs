/*
 * Declares an image cell visual given by a file name, alternate text, a scale type and an action.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
	public interface ISparkImage : ICellVisual, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher {
		string file { get; set; }
		string alternateText { get; set; }
		ImageScaleType scaleType { get; set; }
		IAbstractAction action { get; set; }
	}
}
