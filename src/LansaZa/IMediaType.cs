/*
 * Adds an integer version to the base model; several models here extend it.
 */
namespace LansaZa
{
    public interface IMediaType : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        int version {get; set;}
    }
}
