/*
 * Per-connection report service: fetches reports by object, location or repository key, sets up
 * tethered reports, prints, checks updates, fetches thumbnails, alerts and duid labels, and
 * answers status questions; requests return an IVoucher, while paths, share URLs, status and flags
 * are returned directly.
 */
using System;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReportManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        /// <summary>
        /// IDepot offers no ICommentManager getter; one comes from here, per report.
        /// </summary>
        ICommentManager getCommentManager(IReport report);
        	
        IVoucher getReport(IReport report);
        	
        IVoucher getReport(String location);
        	
        IVoucher getReportByReposKey(String reposKey);
        	
        IVoucher initializeTetheredReport(IReport report);
        	
        IVoucher initializeTetheredReport(String location);
        	
        /// <summary>
        /// reportOpened and reportClosed return nothing, unlike the fetch calls around them.
        /// </summary>
        void reportOpened(IReport report);
	
	    void reportClosed(IReport report);
	
	    /// <summary>
	    /// The six printReport overloads target a location or an IReport, each optionally adding a
	    /// report state string and then a filename; every overload with a filename also takes a
	    /// report state.
	    /// </summary>
	    IVoucher printReport(IPrintSetup printSetup, String location);
	
	    IVoucher printReport(IPrintSetup printSetup, String location, String reportState);
	
	    IVoucher printReport(IPrintSetup printSetup, String location, String reportState, String filename);
	
	    IVoucher printReport(IPrintSetup printSetup, IReport report);
	
	    IVoucher printReport(IPrintSetup printSetup, IReport report, String reportState);
	
	    IVoucher printReport(IPrintSetup printSetup, IReport report, String reportState, String filename);
	
	    IVoucher checkForUpdates(List<IReport> reports);
	
	    IVoucher getThumbnail(IReport report);
	
	    String getShareURL(IBaseReport report);
	
	    IVoucher getAlertableItems(IReport report);
	
	    /// <summary>
	    /// Alerts are subscribed and unsubscribed by an alert name string for one report.
	    /// </summary>
	    IVoucher subscribeToAlert(IReport report, String alertName);
	
	    IVoucher unsubscribeFromAlert(IReport report, String alertName);
	
	    IVoucher getDuidLabels(IReport report);
	
	    String getReportSubdirectoryPath(IReport report);
	
	    String getThumbnailPath(IReport report);
	
	    /// <summary>
	    /// Status, tethered and printable checks take IBaseReport, but isRemovable needs a full
	    /// IReport.
	    /// </summary>
	    ReportStatus getReportStatus(IBaseReport baseReport);
	
	    bool isTethered(IBaseReport report);
	
	    bool isPrintable(IBaseReport report);
	
	    bool isRemovable(IReport report);
	
	    /// <summary>
	    /// Receives a portable event as a query for one report and returns nothing.
	    /// </summary>
	    void handleDataQuery(GTL_commons_Interfaces.IPortableEvent query, IReport report);
    }
}
