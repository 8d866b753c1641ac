/*
 * Transport response that additionally carries the report's metadata.
 */
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface IReportResponse : ITransportResponse
    {
        IReportMeta reportMetaData { get; set; }
    }
}
