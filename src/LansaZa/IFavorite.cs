/*
 * Pairs a location string with an integer count.
 */
using GTL_commons_Interfaces;

namespace LansaZa
{
    public interface IFavorite : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string location { get; set;}

        int count { get; set; }
    }
}
