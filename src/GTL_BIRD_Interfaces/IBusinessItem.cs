/*
 * Business item model that wraps a single IDataItem reference.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IBusinessItem : IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
    	IDataItem dataItem { get; set; }
    }
}
