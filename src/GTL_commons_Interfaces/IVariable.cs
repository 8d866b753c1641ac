/*
 * Event-dispatching data variable with a settable DataType, name, label, format name and
 * StatisticType aggregation. isNumber, isString and isDateTime classify it, and description
 * returns a string.
 */
using System;


namespace GTL_commons_Interfaces
{
    public interface IVariable : GTL_commons_Interfaces.IEventDispatcher
    {
        GTL_commons_Interfaces.DataType getDataType();
        void setDataType(DataType dataType);
        String getName();
        void setName(String name);
        String getLabel();
        void setLabel(String label);
        String getFormatName();
        void setFormatName(String formatName);
        GTL_commons_Interfaces.StatisticType getAggregation();
        void setAggregation(StatisticType aggregation);
        Boolean isNumber();
        Boolean isString();
        Boolean isDateTime();
        String description();
    }
}
