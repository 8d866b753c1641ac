/*
 * Holds the tick settings of a discrete axis as a property model: fit policy, sort order, tick
 * position, spacing and value appearance.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IDiscreteAxisOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        AxisTickValueFitPolicy tickValueFitPolicy { get; set; }
        SortOrder sortOrder { get; set; }
        DiscreteAxisTickPosition tickType { get; set; }
        /// <summary>
        /// An explicit list of tick values, read together with tickValueListPolicy.
        /// </summary>
        List<string> tickValueList { get; set; }
        AxisTickValueListPolicy tickValueListPolicy { get; set; }
        float tickSpacing { get; set; }
        DiscreteAxisTickValueApearance tickValueAppearance { get; set; }
    }
}
