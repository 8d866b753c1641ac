/*
 * Tallies a batch update by outcome: invalid, pending, successful and unsuccessful counts, each a
 * separate settable integer.
 */
namespace LansaZa
{
    public interface IBatchUpdateStatus : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        int invalidCount {get; set;}
        
        int pendingCount {get; set;}
        
        int successfulCount {get; set;}
        
        int unsuccessfulCount {get; set;}
    }
}
