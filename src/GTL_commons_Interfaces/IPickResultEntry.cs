/*
 * One entry in a pick result, holding an IDataValue, its formatted text and a label. The grid and
 * crosstab entry interfaces extend it.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IPickResultEntry
    {
        void cleanup();

        IDataValue getValue();
        void setValue(IDataValue value);

        String/*CommonTypes.String*/ getFormattedValue();
        void setFormattedValue(String/*CommonTypes.String*/ formattedValue);

        String/*CommonTypes.String*/ getLabel();
        void setLabel(String/*CommonTypes.String*/ label);

    };
}
