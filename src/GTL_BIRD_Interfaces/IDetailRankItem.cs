/*
 * Rank item that ranks by a chosen IDataItem.
 */
namespace GTL_BIRD_Interfaces
{
    using GTL_commons_Interfaces;
    
    public interface IDetailRankItem : IRankBase
    {
    		IDataItem rankBy { get; set; }
    }
}
