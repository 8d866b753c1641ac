/*
 * Lifecycle contract with two initialization overloads, one taking an interactive flag, Shutdown,
 * and setters for a resource-state service and a keychain.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public interface IManagedPlatformInitialization
    {
         void InitializationOnMainThread();
         void InitializationOnMainThread(bool bInteractive);
         void Shutdown();
         void SetClientResourceManagerServices( IClientResourceManagerServices services );
         void AttachKeyChain(IKeyChain keyChain); 
    }   
}
