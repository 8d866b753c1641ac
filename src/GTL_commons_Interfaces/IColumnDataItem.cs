/*
 * A data item bound to one IColumn, whose DataUsage can be set through the item.
 */
namespace GTL_commons_Interfaces
{
    public interface IColumnDataItem : IAbstractDataItem
    {   
        IColumn getColumn();
        void setColumn(IColumn column);

        void setDataUsage(DataUsage usage);
    }
}
