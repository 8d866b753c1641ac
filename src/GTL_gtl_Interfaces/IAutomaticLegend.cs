/*
 * Legend model holding a list of visualizations in legendEntryProvider, grid counts across and
 * down, merge, order and sort settings, and an IDiscreteLegend in _discreteLegend; it also
 * declares createRenderer, initalize and onPropertyChange.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IAutomaticLegend : ILegend, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		int across { get; set; }
		int down { get; set; }
		bool displayClipped { get; set; } 
		bool merge { get; set; }
		LegendOrder order { get; set; }
		SortOrder sortOrder { get; set; }
		bool titleBorder { get; set; }
		List<IDataVisualization> legendEntryProvider { get; set; }
		IDiscreteLegend _discreteLegend { get; set; }

		void initalize();

		void onPropertyChange(IPortableEvent evt);
	}
}
