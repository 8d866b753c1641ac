/*
 * A data rule context over a flat IDataSet that points at a cell by column and row index. The
 * indices can be set one at a time or together.
 */
namespace GTL_commons_Interfaces
{
    public interface IRelationalDataRuleContext : IDataRuleContext
    {
        IDataSet getDataSet();
        void setDataSet(IDataSet dataSet);

        int/*CommonTypes.Integer32*/ getColumnIndex();
        void setColumnIndex(int/*CommonTypes.Integer32*/ columnIndex);

        void setRowIndex(int rowIndex);
        void setRowAndColumnIndices(int row, int col);
    }
}
