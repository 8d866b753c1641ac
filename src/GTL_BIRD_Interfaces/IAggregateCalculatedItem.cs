/*
 * An IDataItem extended with an IBIRDExpression and a dataType held as a string rather than as a
 * BIRDDataType.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAggregateCalculatedItem : IDataItem, IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string dataType { get; set; }
        IBIRDExpression expression { get; set; }
    }
}
