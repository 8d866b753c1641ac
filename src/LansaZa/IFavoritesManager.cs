/*
 * Manages favorites under a parent folder: reports are added or removed singly or in batches, and
 * named groups can be created, removed and renamed, each change returning an IVoucher; validity
 * checks and isFavorite return bool directly.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IFavoritesManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        IVoucher getFavorites(IFolder folder);
        	
        /// <summary>
        /// Adding accepts any IBaseReport, but removal takes IReport, so only full reports can be
        /// passed for removal.
        /// </summary>
        IVoucher addFavorite(IBaseReport baseReport, IFolder parent);
        	
        IVoucher addFavorites(List<IBaseReport> baseReports, IFolder parent);
        	
        IVoucher removeFavorite(IReport report, IFolder parent);
        	
        IVoucher removeFavorites(List<IReport> report, IFolder parent);
        	
        IVoucher addFavoriteGroup(String name, IFolder parent);
        	
        IVoucher removeFavoriteGroup(IFolder folder);
        	
        IVoucher renameFavoriteGroup(String name, IFolder folder);
        	
        IVoucher updateFavoriteReportStatus();
        	
        /// <summary>
        /// Separate checks exist for group names, reports and folders before they are used in the
        /// calls above.
        /// </summary>
        bool isValidGroupName(String name);
        	
        bool isValidReport(IReport report);
        	
        bool isValidFolder(IFolder folder);
        	
        bool isFavorite(IBaseReport baseReport);
        	
        IFolder getRootFavoritesFolder();
    }
}
