/*
 * Reads, saves and deletes a string state keyed by URL; delete returns a bool.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public interface IClientResourceManagerServices
    {
         string GetStateForUrl( string url );
         void SaveStateForUrl( string url, string state );
         bool DeleteStateForUrl( string url );
    }  
}
