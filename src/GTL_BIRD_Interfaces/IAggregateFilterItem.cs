/*
 * An IDataItem extended with an IBIRDExpression and a settable List of IReportProperty editor
 * properties.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAggregateFilterItem : IDataItem, IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        System.Collections.Generic.List<IReportProperty> editorProperties { get; set; }
        IBIRDExpression expression { get; set; }
    }
}
