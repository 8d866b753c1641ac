/*
 * Top of the comment hierarchy: a guid, the list of ICommentThread objects, each holding IComment
 * entries, and a userAdmin flag.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICommentTree : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string xmlElementName {get; set;}
    
        String guid {get; set;}
    
        List<ICommentThread> threads {get; set;}
    
        bool userAdmin {get; set;}
    }
}
