/*
 * Declares start and stop calls plus a flag query for trackers, which also extend
 * IEventDispatcher.
 */
namespace LansaZa
{
    public interface IAbstractTracker : GTL_commons_Interfaces.IEventDispatcher
    {
        void startTracking();
        
        void stopTracking();
        
	    bool isTracking();
    }
}
