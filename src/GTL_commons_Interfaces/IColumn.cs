/*
 * A variable column that holds a list of numbers and a list of strings, a DataUsage tag and a row
 * count, and dispatches events through IEventDispatcher. Cells can be read by index as raw numbers
 * or strings, as formatted text or as IDataValue objects, along with minimum, maximum and total
 * figures.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IColumn : IVariable, IEventDispatcher
    {
        List<double>/*CommonTypes.BaseArraySet*/ getNumbers();
        void setNumbers(List<double>/*CommonTypes.BaseArraySet*/ numbers);

        List<String>/*CommonTypes.BaseArraySet*/ getStrings();
        void setStrings(List<String>/*CommonTypes.BaseArraySet*/ strings);

        DataUsage getDataUsage();
        void setDataUsage(DataUsage dataUsage);
    
        uint/*CommonTypes.UInteger32*/ getNumberOfRows();
        void setNumberOfRows(uint/*CommonTypes.UInteger32*/ numberOfRows);

        List<String>/*CommonTypes.BaseArraySet*/ getFormattedValues();

        List<uint>/*CommonTypes.BaseArraySet*/ getUniqueFormattedValueIndices();
        List<uint>/*CommonTypes.BaseArraySet*/ getMissingValueIndices();

        Boolean/*CommonTypes.Boolean*/ containsMissing();

        double/*CommonTypes.Float64*/ getNumberAtIndex(uint/*CommonTypes.UInteger32*/ index);
        /// <summary>
        /// The per-cell setters take a signed int index while the getters take uint, so an index
        /// passed from one to the other has to be converted. The last flag chooses whether the
        /// change is dispatched as an event.
        /// </summary>
        void setNumberAtIndex(double/*CommonTypes.Float64*/ value, int/*CommonTypes.Integer32*/ index, Boolean/*CommonTypes.Boolean*/ shouldDispatchEvent);

        String/*CommonTypes.String*/ getStringAtIndex(uint/*CommonTypes.UInteger32*/ index);
        void setStringAtIndex(String/*CommonTypes.String*/ value, int/*CommonTypes.Integer32*/ index, Boolean/*CommonTypes.Boolean*/ shouldDispatchEvent);

        double/*CommonTypes.Float64*/ getMinimumNumber();
        double/*CommonTypes.Float64*/ getMaximumNumber();

        String/*CommonTypes.String*/ getFormattedValueAtIndex(uint/*CommonTypes.UInteger32*/ index, Boolean/*CommonTypes.Boolean*/ shouldCache);

        double/*CommonTypes.Float64*/ getTotal();

        String/*CommonTypes.String*/ getFormattedTotal();

        IDataValue getDataValueAtIndex(uint index, Boolean shouldCacheFormattedValue);

        /// <summary>
        /// The indices come as a SortedSet, so they are in ascending order with no duplicates. The
        /// values come back as one IDataValue list, and the flag chooses whether formatted text is
        /// cached.
        /// </summary>
        List<IDataValue>/*BaseArraySet*/ getDataValuesAtIndices(SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices, Boolean shouldCacheFormattedValues);
    }
}
