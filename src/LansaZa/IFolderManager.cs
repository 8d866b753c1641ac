/*
 * Offers a single call: fetch a folder's content, returning an IVoucher.
 */
namespace LansaZa
{
    public interface IFolderManager : ISubserviceManager, GTL_commons_Interfaces.IEventDispatcher
    {
        IVoucher getFolderContent(IFolder folder);
    }
}
