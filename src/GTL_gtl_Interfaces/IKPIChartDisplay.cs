/*
 * Flags for showing the value label and the range labels, with STANDARD, ALL and NONE presets and
 * a text parser that takes a default value.
 */
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface IKPIChartDisplay : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool valuelabel { get; set; }
        
        bool rangelabels { get; set; }
        
        string toString();

        IKPIChartDisplay createSTANDARD();

        IKPIChartDisplay createALL();

        IKPIChartDisplay createNONE();

        IKPIChartDisplay getValueFromString(string value, IKPIChartDisplay defaultValue);
    }
}
