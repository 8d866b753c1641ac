/*
 * Adds or removes favorites in batches, like IFavoritesManager but with no parent folder.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IMuxManager : GTL_commons_Interfaces.IEventDispatcher
    {
        IVoucher addFavorites(List<IBaseReport> baseReports);
        
        IVoucher removeFavorites(List<IReport> reports);
    }
}
