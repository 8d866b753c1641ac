/*
 * Couples a commons AxisDimension type with a settable List of IBusinessItem.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IAxis : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        GTL_commons_Interfaces.AxisDimension type { get; set; }
        System.Collections.Generic.List<IBusinessItem> businessItems { get; set; }
    }
}
