/*
 * A tracker whose getCurrentValue returns the current ReportStatus.
 */
namespace LansaZa
{
    public interface IReportStatusTracker : IAbstractTracker, GTL_commons_Interfaces.IEventDispatcher
    {
        ReportStatus getCurrentValue();
    }
}
