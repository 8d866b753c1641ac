/*
 * Bar chart model on top of IAbstractBarChart, adding bar labels and their format, a color
 * response with a color model, the statistic choice and a label fit policy.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	public interface IBarChart : IAbstractBarChart, IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
		bool barLabel { get; set; }
		ITextAttributes barLabelAttributes { get; set; }
		string barLabelFormat { get; set; }
		IAnalysisRole colorResponse { get; set; }
		IColorModel colorModel { get; set; }
		BarChartStatisticType statistic { get; set; }
		BarChartBarLabelFitPolicy barLabelFitPolicy { get; set; }

		/// <summary>
		/// Same signature as the inherited onPropertyChange, so one public method in an
		/// implementing class satisfies both.
		/// </summary>
		void onPropertyChange(IPortableEvent evt);
		StatisticType getStatisticAsStatisticType();
		void initialize();
	}
}
