/*
 * Descriptive data for a folder: description, display and short names, resource id and a
 * FolderType.
 */
namespace LansaZa
{
    public interface IFolderMetadata : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string description {get; set;}

        string displayName {get; set;}

        string shortName {get; set;}

        string resourceId {get; set;}

        FolderType type {get; set;}
    }
}
