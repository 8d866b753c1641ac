/*
 * Declares the tree map contract: a tileBy list of classification roles, a size analysis role, and
 * coloring by a group, a response or a color model. It also holds statistics for size and color,
 * label and detail levels, styling, a root path and a property change hook. The local statistic
 * enum is converted to the commons StatisticType through the two getter methods.
 */
using System.Collections.Generic;

namespace GTL_gtl_Interfaces
{
    public enum TreeMapArrangement
	{
		STANDARD = 0,
		FLOW,
		TOGGLE
	}

    /// <summary>
    /// FREQUENCY is 0, so an unset statistic reads as FREQUENCY, and NONE is 5.
    /// </summary>
    public enum TreeMapStatisticType
	{
		FREQUENCY,
		PERCENT,
		SUM,
		MEAN,
		PERCENT_SUM,
		NONE
	}

    public interface ITreeMap : IRegion
    {
        List<IClassificationRole> tileBy { get; set; }
        IAnalysisRole size { get; set; }
        IClassificationRole colorGroup { get; set; }
        IAnalysisRole colorResponse { get; set; }
        IRole url { get; set; }
        TreeMapArrangement arrangement { get; set; }
        IColorModel colorModel { get; set; }
        TreeMapStatisticType colorStatistic { get; set; }
        ITextAttributes dataLabelAttributes { get; set; }
        int dataLabelLevel { get; set; }
        int detailLevel { get; set; }
        ITreeMapDisplay display { get; set; }
        IFillAttributes fillAttributes { get; set; }
        bool includeMissingColor { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        bool reverseColorModel { get; set; }
        TreeMapStatisticType sizeStatistic { get; set; }
        ITextAttributes statusTextAttributes { get; set; }
        List<string> rootPath { get; set; }
        void initialize();
        IAbstractRenderer createRenderer();
        IRoleMetadata createRoleMetadata();
		void onPropertyChange(GTL_commons_Interfaces.IPortableEvent evt);
        GTL_commons_Interfaces.StatisticType getColorStatisticAsStatisticType();
        GTL_commons_Interfaces.StatisticType getSizeStatisticAsStatisticType();
    }
}
