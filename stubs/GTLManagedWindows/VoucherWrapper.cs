// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using GTL_commons_Interfaces;

namespace LansaZa
{
    /// <summary>
    /// Converts portable events to voucher events and vouchers.
    /// </summary>
    public static class VoucherWrapper
    {
        public static IVoucherEvent static_convertToVoucherEvent(IPortableEvent portableEvent)
        {
            return portableEvent as IVoucherEvent;
        }

        public static IVoucher static_convertToVoucher(IPortableEvent portableEvent)
        {
            IVoucherEvent voucherEvent = portableEvent as IVoucherEvent;
            return voucherEvent != null ? voucherEvent.getVoucher() : null;
        }
    }
}
