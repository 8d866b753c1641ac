/*
 * Starts, pauses, resumes or cancels downloads for a single IReport or for all at once; every call
 * returns an ITransportWarning.
 */
namespace LansaZa
{
    public interface IDownloadManager : GTL_commons_Interfaces.IEventDispatcher
    {
        ITransportWarning start(IReport report);
        ITransportWarning pause(IReport report);
        ITransportWarning resume(IReport report);
        ITransportWarning cancel(IReport report);
        ITransportWarning pauseAll();
        ITransportWarning resumeAll();
        ITransportWarning cancelAll();
    }
}
