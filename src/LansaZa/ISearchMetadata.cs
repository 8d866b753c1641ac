/*
 * Pairs a report's metadata with a string of the fields that matched a search.
 */
namespace LansaZa
{
    public interface ISearchMetadata : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string matchingFields {get; set;}
        IReportMetadata reportMetadata {get; set;}
    }
}
