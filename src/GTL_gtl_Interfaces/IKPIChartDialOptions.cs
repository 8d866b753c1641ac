/*
 * Major and minor tick type and float count for the dial kind. Unlike the bullet and slider
 * options, it has no orientation setting.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartDialOptions : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        KPIChartTickType majorTickType { get; set; }
        float majorTickCount { get; set; }
        KPIChartTickType minorTickType { get; set; }
        float minorTickCount { get; set; }
    }
}
