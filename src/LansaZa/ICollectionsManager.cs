/*
 * Subservice manager for subscribed collections: lists them, reads a folder's content, subscribes
 * by folder or by location string, and checks one subscribed collection for updates; each of these
 * requests returns an IVoucher.
 */
using System;

namespace LansaZa
{
    public interface ICollectionsManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        IVoucher getCollections();
        	
        IVoucher getFolderContent(IFolder folder);
        	
        IVoucher subscribeToCollection(IFolder folder);
        	
        IVoucher subscribeToCollection(String location);
        	
        IVoucher checkForUpdates(ISubscribedCollection collection);
        	
        bool isValidFolder(IFolder folder);
        	
	    IFolder getRootCollectionsFolder();
    }
}
