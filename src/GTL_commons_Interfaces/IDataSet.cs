/*
 * A named table of IColumn objects with row and column counts, lookups by name, label or index,
 * and separate lists of number and string columns. It gives formatted cell reads by row and column
 * index. Row selection is held in the IRowStates from getRowStates, and selectRows takes either
 * explicit row indices or a brush column index. Events flow through IEventDispatcher.
 */
using System;
using System.Collections.Generic;

using System.Windows;

namespace GTL_commons_Interfaces
{
    public interface IDataSet : IEventDispatcher
    {
        String/*CommonTypes.String*/ getName();
        void setName(String/*CommonTypes.String*/ name);

        uint/*CommonTypes.UInteger32*/ getNumberOfColumns();
        uint/*CommonTypes.UInteger32*/ getNumberOfRows();

        List<IColumn>/*CommonTypes.BaseArraySet*/ getColumns();

        List<IColumn>/*CommonTypes.BaseArraySet*/ getNumberColumns();
        List<IColumn>/*CommonTypes.BaseArraySet*/ getStringColumns();

        IColumn getColumnWithName(String/*CommonTypes.String*/ name);
        IColumn getColumnWithLabel(String/*CommonTypes.String*/ label);
        IColumn getColumnAtIndex(int/*CommonTypes.Integer32*/ index);
        void addColumn(IColumn column);

        void setColumns(List<IColumn>/*BaseArraySet*/ columns);
        
        void setColumnAtIndex(IColumn column, int/*CommonTypes.Integer32*/ index);

        void update();
        String/*CommonTypes.String*/ getFormattedValueAtIndex(int/*CommonTypes.Integer32*/ rowIndex, int/*CommonTypes.Integer32*/ columnIndex);

        int/*CommonTypes.Integer32*/ getSortIndexForString(String/*CommonTypes.String*/ value);

        //Row Selection
        IRowStates getRowStates();

        /// <summary>
        /// rowIndices is a SortedSet&lt;uint&gt;, the same index type that IRowStates uses for its
        /// selected and excluded sets, so the indices arrive ascending and without duplicates.
        /// </summary>
        void selectRows(SortedSet<uint>/*CommonTypes.BaseArraySet*/ rowIndices, Boolean/*CommonTypes.Boolean*/ partialSelection);

        void selectRows(int/*CommonTypes.Integer32*/ brushColumnIndex, Boolean/*CommonTypes.Boolean*/ permitPartialSelection);

        void print();
        void printTable(int/*CommonTypes.Integer32*/ numberOfRowsToPrint);
    }
}
