/*
 * Holds one path string, the same shape as IFileData.
 */
namespace LansaZa
{
    public interface IFileLocation : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string path { get; set;}
    }
}
