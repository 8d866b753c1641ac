/*
 * Continuous legend model fed by one IDataVisualization in legendInfoProvider, with orientation,
 * value count and hint, value style, a TriState for showing missing values, and scale and title
 * flags.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IContinuousLegend : ILegend, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{ 
		IAbstractRenderer createRenderer();
		Orientation orientation { get; set; }
		int valueCount { get; set; }
		int valueCountHint { get; set; }
		ContinuousLegendValueStyle valueStyle { get; set; }
		IDataVisualization legendInfoProvider { get; set; }
		TriState displayMissing { get; set; }
		bool extractScale { get; set; }
		bool autoTitle { get; set; }

		void initialize();
	}
}
