/*
 * Event interface that exposes a voucher along with its requested resource and warning.
 */
using GTL_commons_Interfaces;

namespace LansaZa
{
    public interface IVoucherEvent : IPortableEvent
    {
        ITransportModel getRequestedResource();

        ITransportWarning getWarning();

        IVoucher getVoucher();
    }
}
