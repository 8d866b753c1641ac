/*
 * One value that can be a number or a string. It holds a numeric value, a string index and string
 * value, and formatted text, with flags for missing and all-others values. aggregate takes a
 * totals list and a component list of IDataValue objects.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IDataValue
    {
        void cleanup();

        int/*CommonTypes.Integer32*/ getStringIndex();
        void setStringIndex(int/*CommonTypes.Integer32*/ stringIndex);

        double/*CommonTypes.Float64*/ getNumericValue();
        void setNumericValue(double/*CommonTypes.Float64*/ numericValue);

        String/*CommonTypes.String*/ getFormattedValue();
        void setFormattedValue(String/*CommonTypes.String*/ formattedValue);

        Boolean/*CommonTypes.Boolean*/ isString();
        Boolean/*CommonTypes.Boolean*/ isMissing();

        Boolean/*CommonTypes.Boolean*/ isAllOthers();

        String/*CommonTypes.String*/ getStringValue();
        /// <summary>
        /// The text and its int index are set together in one call, but getStringValue and
        /// getStringIndex read them back separately.
        /// </summary>
        void setStringValue(String/*CommonTypes.String*/ value, int/*CommonTypes.Integer32*/ index);

        void aggregate(List<IDataValue>/*CommonTypes.BaseArraySet*/ totals, List<IDataValue>/*CommonTypes.BaseArraySet*/ component);

        String/*CommonTypes.String*/ getDescription();
    }
}
