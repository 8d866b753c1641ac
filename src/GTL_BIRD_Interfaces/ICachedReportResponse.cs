/*
 * Transport response that carries a cached report as its payload.
 */
using GTL_commons_Interfaces;
namespace GTL_BIRD_Interfaces
{
    public interface ICachedReportResponse : ITransportResponse, IBIRDModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        ICachedReport cachedReport { get; set; }
    }
}
