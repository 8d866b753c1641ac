/*
 * Keeps a history of reports: fetch, add, remove and clear calls return an IVoucher, and a root
 * history folder is exposed.
 */
namespace LansaZa
{
    public interface IHistoryManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        IVoucher getHistory();
        	
        IVoucher addToHistory(IReport report);
        	
        IVoucher removeFromHistory(IReport report);
        	
        IVoucher clearHistory();
        	
	    IFolder getRootHistoryFolder();
    }
}
