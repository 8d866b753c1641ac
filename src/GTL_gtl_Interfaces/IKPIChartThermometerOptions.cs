/*
 * Thermometer settings: orientation, major and minor tick type and float count, and a thermometer
 * type of its own.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartThermometerOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        Orientation orientation { get; set; }
        KPIChartTickType majorTickType { get; set; }
        float majorTickCount { get; set; }
        KPIChartTickType minorTickType { get; set; }
        float minorTickCount { get; set; }
        KPIChartThermometerType type { get; set; }
    }
}
