/*
 * Declares the waterfall chart contract: a category role and a response role summarized by a
 * statistic, with fills for the initial, final, increasing and decreasing bars. Connect line
 * styling has separate increasing and decreasing variants. The chart also holds labels, tick
 * values and legend labels, and coloring by response sign, group, response or color model.
 * getStatisticAsStatisticType converts the local statistic enum to the commons StatisticType.
 */
namespace GTL_gtl_Interfaces
{
    public enum WaterfallChartBarLabelFitPolicyType {
		AUTO,
		NONE
	}

	/// <summary>
	/// START is 0, so an unset connect type reads as START.
	/// </summary>
	public enum WaterfallChartConnectType
	{
		START,
		END
	}

	public enum WaterfallChartFillType
	{
		SOLID,
		GRADIENT
	}

	/// <summary>
	/// Only three statistics are declared, and SUM at 0 is the default. getStatisticAsStatisticType
	/// returns the commons StatisticType for callers that need the wider type.
	/// </summary>
	public enum WaterfallChartStatisticType {
		SUM,
		MEAN,
		NONE
	}

    public interface IWaterfallChart : IOverlay
    {
		IClassificationRole category
		{
			get;
			set;
		}

		IAnalysisRole response
		{
			get;
			set;
		}

		ILineAttributes outlineAttributes
		{
			get;
			set;
		}

		ILineAttributes baselineAttributes
		{
			get;
			set;
		}

		ILineAttributes connectAttributes
		{
			get;
			set;
		}

		ILineAttributes connectDecreasingAttributes
		{
			get;
			set;
		}

		ILineAttributes connectIncreasingAttributes
		{
			get;
			set;
		}

		IFillAttributes fillAttributes
		{
			get;
			set;
		}

		IFillAttributes initialBarAttributes
		{
			get;
			set;
		}

		IFillAttributes finalBarAttributes
		{
			get;
			set;
		}

		IFillAttributes barDecreasingAttributes
		{
			get;
			set;
		}

		IFillAttributes barIncreasingAttributes
		{
			get;
			set;
		}

		bool barLabel
		{
			get;
			set;
		}

		ITextAttributes barLabelAttributes
		{
			get;
			set;
		}

		string barLabelFormat
		{
			get;
			set;
		}

		string barDecreasingLegendLabel
		{
			get;
			set;
		}

		string barIncreasingLegendLabel
		{
			get;
			set;
		}

		string initialBarTickValue
		{
			get;
			set;
		}

		string finalBarTickValue
		{
			get;
			set;
		}

		WaterfallChartBarLabelFitPolicyType barLabelFitPolicy
		{
			get;
			set;
		}

		/// <summary>
		/// barWidth is a double here, while IScheduleChart declares its barWidth as a float.
		/// </summary>
		double barWidth
		{
			get;
			set;
		}

		double baselineIntercept
		{
			get;
			set;
		}

		double initialBarValue
		{
			get;
			set;
		}

		bool colorByResponseSign
		{
			get;
			set;
		}

		IClassificationRole colorGroup
		{
			get;
			set;
		}

		IAnalysisRole colorResponse
		{
			get;
			set;
		}

		IColorModel colorModel
		{
			get;
			set;
		}

		IWaterfallChartDisplay display
		{
			get;
			set;
		}

		WaterfallChartConnectType connectType
		{
			get;
			set;
		}

		WaterfallChartStatisticType statistic
		{
			get;
			set;
		}

		bool includeMissingGroup
		{
			get;
			set;
		}

		WaterfallChartFillType fillType
		{
			get;
			set;
		}

		string initialBarCategoryValue
		{
			get;
			set;
		}

		
		IAbstractRenderer createRenderer();
		IRoleMetadata createRoleMetadata();
        GTL_commons_Interfaces.StatisticType getStatisticAsStatisticType();
    }
}
