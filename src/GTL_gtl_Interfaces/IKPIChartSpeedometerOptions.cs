/*
 * Speedometer settings: orientation, major and minor tick type and float count, and a speedometer
 * type of its own.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartSpeedometerOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        Orientation orientation { get; set; }
        KPIChartTickType majorTickType { get; set; }
        float majorTickCount { get; set; }
        KPIChartTickType minorTickType { get; set; }
        float minorTickCount { get; set; }
        KPIChartSpeedometerType type { get; set; }
    }
}
