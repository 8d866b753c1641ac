/*
 * Wraps a single path string; ICommentAttachment.data uses this type.
 */
namespace LansaZa
{
    public interface IFileData : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string path { get; set;}
    }
}
