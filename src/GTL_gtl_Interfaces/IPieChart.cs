/*
 * Pie chart region with category, response list and group roles. It adds an other slice with its
 * options, group and data labels, pie headers, outline, ordering and direction settings.
 */
namespace GTL_gtl_Interfaces {
	using System.Collections.Generic;
	using GTL_commons_Interfaces;

	public interface IPieChart : IRegion {
		IClassificationRole category { get; set; }
		List<IAnalysisRole> response { get; set; }
		IClassificationRole group { get; set; }
		bool otherSlice { get; set; }
		/// <summary>
		/// Options are held beside the otherSlice flag and carry their own initialize call.
		/// </summary>
		IPieChartOtherSliceOptions otherSliceOptions { get; set; }
		IPieChartGroupLabelOptions groupLabelOptions { get; set; }
		PieChartType type { get; set; }
		PieChartCategoryDirection categoryDirection { get; set; }
		PieChartCategoryOrder categoryOrder { get; set; }
		ITextAttributes dataLabelAttributes { get; set; }
		IPieChartDataLabelContent dataLabelContent { get; set; }
		PieChartDataLabelLocation dataLabelLocation { get; set; }
		PieChartLabelFitPolicy labelFitPolicy { get; set; }
		ITextAttributes pieHeaderAttributes { get; set; }
		IPieChartDisplay display { get; set; }
		IFillAttributes pieHeaderFillAttributes { get; set; }
		float groupGap { get; set; }
		bool includeMissingGroup { get;set;}
		ILineAttributes outlineAttributes { get; set; }
		float start { get; set; }
		/// <summary>
		/// The pie chart's own statistic enum; getStatisticAsStatisticType maps it onto the shared
		/// StatisticType.
		/// </summary>
		PieChartStatisticType statistic { get; set; }
		PieChartGroupDisplay groupDisplay { get; set; }
		/// <summary>
		/// Exploded slices are named by string.
		/// </summary>
		List<string> explodedSlices { get; set; }

		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
		void onPropertyChange(IPortableEvent evt);
		StatisticType getStatisticAsStatisticType();
		void initialize();
		} // end interface

} // end package
