/*
 * Holds three separate settable lists of IBusinessItem, for detail, aggregate and
 * data-source-subset filters, all with the same element type.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAppliedFilters : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        System.Collections.Generic.List<IBusinessItem> detailFilters { get; set; }
        System.Collections.Generic.List<IBusinessItem> aggregateFilters { get; set; }
        System.Collections.Generic.List<IBusinessItem> dataSourceSubsetFilters { get; set; }
    }
}
