/*
 * Shared contract for bar charts, extended by both IBarChart and IBarChartParm. It binds data
 * roles to drawing settings: a classification category, a list of analysis responses, optional
 * group, target, index and brace limits, and separate line attributes for connect, outline,
 * baseline and brace along with fill attributes. Layout comes from orientation, bar and cluster
 * widths, discrete offset and group display and order. onPropertyChange takes an IPortableEvent.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
	/// <summary>
	/// The base list repeats interfaces already inherited through IOverlay and its chain; C#
	/// accepts this and it changes nothing.
	/// </summary>
	public interface IAbstractBarChart : IOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		IClassificationRole category { get; set; }
		List<IAnalysisRole> response { get; set; }
		IAnalysisRole braceLower { get; set; }
		IAnalysisRole braceUpper { get; set; }
		IRole categorySortByRole { get; set; }
		IClassificationRole group { get; set; }
		IAnalysisRole target { get; set; }
		IPlotRole index { get; set; }
		ILineAttributes connectAttributes { get; set; }
		ILineAttributes outlineAttributes { get; set; }
		ILineAttributes baselineAttributes { get; set; }
		ILineAttributes braceAttributes { get; set; }
		IFillAttributes fillAttributes { get; set; }
		float discreteOffset { get; set; }
		IBarChartDisplay display { get; set; }
		BarChartGroupDisplay groupDisplay { get; set; }
		BarChartGroupOrder groupOrder { get; set; }
		bool includeMissingGroup { get; set; }
		Orientation orientation { get; set; }
		double baselineIntercept { get; set; }
		bool categorySortByResponse { get; set; }
		float barWidth { get; set; }
		float clusterWidth { get; set; }
		float clusterBarWidth { get; set; }
		string labelFormat { get; set; }
		bool isSingleResponse { get; set; }
		BarChartGroup100 group100 { get; set; }

		void onPropertyChange(IPortableEvent evt);
	}
}
