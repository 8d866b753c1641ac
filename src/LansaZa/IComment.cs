/*
 * One comment record: author, creation time, priority, the object it refers to (objectId,
 * objectType, elementId), a parentId, subject and text, and two attachment lists:
 * ICommentAttachment objects and ICommentAttachmentInfo entries, the latter being what
 * ICommentManager.getCommentAttachment takes.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IComment : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string xmlElementName {get; set;}
    
        String author { get; set;}
    
        String createdOn { get; set;}
    
        String elementId { get; set;}
    
        int commentId { get; set;}
    
        String objectId { get; set;}
    
        int objectType { get; set;}
    
        int parentId { get; set;}
    
        int priority { get; set;}
    
        string subject { get; set;}
    
        string text { get; set;}
    
        List<ICommentAttachment> attachments { get; set; }
    
        List<ICommentAttachmentInfo> infos { get; set; }
    }
}
