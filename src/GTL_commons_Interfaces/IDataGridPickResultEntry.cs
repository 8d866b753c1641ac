/*
 * A pick entry for a grid, which adds a selection flag, a PickEntryType, column, row and drop
 * indices, a pick id, and flags for tooltip use and spark cells. Each is a plain getter and setter
 * pair, on top of the value, formatted value and label that IPickResultEntry already carries.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IDataGridPickResultEntry : IPickResultEntry
    {
        Boolean getSelected();
        void setSelected(Boolean selected);

        PickEntryType getType();
        void setType(PickEntryType type);

        int/*CommonTypes.Integer32*/ getColumnIndex();
        void setColumnIndex(int/*CommonTypes.Integer32*/ columnIndex);

        int/*CommonTypes.Integer32*/ getRowIndex();
        void setRowIndex(int/*CommonTypes.Integer32*/ rowIndex);

        int/*CommonTypes.Integer32*/ getDropIndex();
        void setDropIndex(int/*CommonTypes.Integer32*/ dropIndex);

        int/*CommonTypes.Integer32*/ getPickId();
        void setPickId(int/*CommonTypes.Integer32*/ pickId);

        Boolean/*CommonTypes.Boolean*/ getUseAsTooltip();
        void setUseAsTooltip(Boolean/*CommonTypes.Boolean*/ useAsTooltip);

        Boolean/*CommonTypes.Boolean*/ getSparkCell();
        void setSparkCell(Boolean/*CommonTypes.Boolean*/ sparkCell);

    };
}
