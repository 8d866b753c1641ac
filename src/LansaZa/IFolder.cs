/*
 * Folder node in a tree: it holds reports through IReportCollectionOwner and child folders, links
 * back to its parent, records its connection and depth, expanded and subscribed flags, and last
 * updated and visited values as Doubles; toString2 and initialize are its methods.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFolder : IReportCollectionOwner, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        IFolderMetadata meta { get; set; }
            
        List<IFolder> folders { get; set; }
            
        IFolder parent { get; set; }
            
        IConnection connection { get; set; }
            
        bool isExpanded { get; set; }
            
        Double lastUpdated { get; set; }
            
        Double lastVisited { get; set; }
            
        int depth { get; set; }
            
        bool isSubscribed { get; set; }
            
        String toString2();
        
        void initialize();
    }
}
