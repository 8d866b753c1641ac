/*
 * Base contract for data-bound visualizations: transparency, auxiliary and tip role lists, a tip
 * list policy, flags for missing values in tips and for selection, a graph skin, and initialize.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IDataVisualization : IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		float dataTransparency { get; set; }
		List<IRole> auxiliary { get; set; }
		List<IRole> tip { get; set; }
		DataVisualizationTipListPolicy tipListPolicy { get; set; }
		bool showMissingValuesInTips { get; set; }
		bool selectable { get; set; }
		IGraphSkinModel graphSkin { get; set; }

		void initialize();
	}
}
