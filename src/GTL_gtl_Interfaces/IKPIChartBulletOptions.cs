/*
 * Orientation plus major and minor tick type and count for the bullet kind. The tick counts are
 * floats, not integers.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartBulletOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        Orientation orientation { get; set; }
        KPIChartTickType majorTickType { get; set; }
        float majorTickCount { get; set; }
        KPIChartTickType minorTickType { get; set; }
        float minorTickCount { get; set; }
    }
}
