/*
 * Thread of comments under one subject, identified by threadId and a duid string; initialize() is
 * its only method.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICommentThread : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IComment> comments { get; set;}
    
        String duid { get; set;}
    
        String subject { get; set;}
    
        int threadId { get; set;}
    
        void initialize();
    }
}
