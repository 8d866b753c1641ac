/*
 * Animation model: a classification role for keyframes, a keyframes-per-second rate, play
 * direction, a repeat flag and keyframe sort order.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IDataAnimation : IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IClassificationRole keyframe { get; set; }
		double keyframesPerSecond { get; set; }
		bool playDirectionForward { get; set; }
		bool repeatEnabled { get; set; }
		SortOrder sortOrder { get; set; }

	}
}
