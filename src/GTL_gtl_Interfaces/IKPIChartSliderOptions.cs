/*
 * Orientation plus major and minor tick type and float count for the slider kind. These are the
 * same members as the bullet options.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartSliderOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        Orientation orientation { get; set; }
        KPIChartTickType majorTickType { get; set; }
        float majorTickCount { get; set; }
        KPIChartTickType minorTickType { get; set; }
        float minorTickCount { get; set; }
    }
}
