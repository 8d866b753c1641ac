/*
 * One attachment of a comment: id, name, document type, object type, size, URL string, the
 * IFileData holding its path, and XML schema-instance and xsi type strings; initialize() is its
 * only method.
 */
namespace LansaZa
{
    public interface ICommentAttachment : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string xmlElementName {get; set;}
 		
        int attachmentId { get; set; }

        string name { get; set; }
 
        string docType { get; set; }
 
        int objectType { get; set; }
 
        int size { get; set; }
 
        string urlString { get; set; }
 
        IFileData data { get; set; }
 
        string xmlSchemaInstance { get; set; }
 
        string xsiType { get; set; }
 
        void initialize();
    }
}
