/*
 * Core report record that IReport extends: a uuid, metadata, the IConnection it is tied to, and a
 * promoted string.
 */
using GTL_commons_Interfaces;

namespace LansaZa
{
    public interface IBaseReport : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string uuid { get; set; }

        IReportMetadata meta { get; set; }

        IConnection connection { get; set; }

        string promoted { get; set;}
    }
}
