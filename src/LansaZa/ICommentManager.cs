/*
 * Comment service for one report, obtained through IReportManager.getCommentManager: two flags say
 * whether object-level and report-level comments are supported, and get, add, reply, edit, remove
 * and attachment-fetch calls each return an IVoucher.
 */
using System;

namespace LansaZa
{
    public interface ICommentManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        bool supportsObjectLevelComments();
	
	    bool supportsReportLevelComments();
	
	    IVoucher getComments();
	
	    IVoucher getComments(String duid);
	
	    IVoucher addComment(IComment comment);
	
	    IVoucher addComment(IComment comment, String duid);
	
	    IVoucher replyToComment(IComment parent, IComment reply);
	
	    IVoucher editComment(IComment comment);
	
	    IVoucher editComment(IComment comment, String duid);
	
	    IVoucher removeComment(IComment comment);
	
	    IVoucher getCommentAttachment(ICommentAttachmentInfo info);
	
	    bool isCommentAttachmentDownloaded(ICommentAttachmentInfo info);
    }
}
