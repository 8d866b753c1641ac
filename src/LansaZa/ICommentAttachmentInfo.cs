/*
 * Describes an attachment like ICommentAttachment but without a data field, and points back to its
 * IComment; ICommentManager.getCommentAttachment and isCommentAttachmentDownloaded take it.
 */
using System;

namespace LansaZa
{
    public interface ICommentAttachmentInfo : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        int attachmentId { get; set; }
        
        String name { get; set; }
        
        String docType { get; set; }
        
        int size { get; set; }
        
        String urlString { get; set; }
        
        IComment comment { get; set; }
    }
}
