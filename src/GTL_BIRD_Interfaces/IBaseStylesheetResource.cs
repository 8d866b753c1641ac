/*
 * Stylesheet resource model whose own member is a file reference string; the rest comes from
 * IBIRDModel.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;

    public interface IBaseStylesheetResource : IBIRDModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
            string file { get; set; }
    }
}
