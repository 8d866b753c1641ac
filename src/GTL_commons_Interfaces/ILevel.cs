/*
 * One level of a hierarchy, with a name, label, format name, DataType, and datetime and drillable
 * flags. Its current IDataValue can also be read as formatted text.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ILevel : IEventDispatcher
    {
        String/*CommonTypes.String*/ getName();
        String/*CommonTypes.String*/ getLabel();
        String/*CommonTypes.String*/ getFormatName();

        DataType getDataType();
        Boolean/*CommonTypes.Boolean*/ isDateTime();
        Boolean/*CommonTypes.Boolean*/ isDrillable();

        IDataValue getCurrentValue();
        void setCurrentValue(IDataValue value);

        String/*CommonTypes.String*/ getFormattedCurrentValue();
    }
}
