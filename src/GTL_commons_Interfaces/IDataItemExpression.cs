/*
 * An IExpression that wraps one IAbstractDataItem, with a DataTypeExt that can be imposed on it
 * and read back.
 */
namespace GTL_commons_Interfaces
{
    public interface IDataItemExpression : IExpression
    {
        IAbstractDataItem getDataItem();
        void setDataItem(IAbstractDataItem dataItem);

        DataTypeExt getImposedDataType();
        void imposeDataType(DataTypeExt dataType);
    }
}
