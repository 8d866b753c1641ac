/*
 * One level of a data source hierarchy, wrapping an IDataItem.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDataSourceLevel : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    		IDataItem dataItem { get; set; }
    }
}
