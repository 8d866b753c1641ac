// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
using GTL_Managed_Windows_Interfaces;

namespace GTL
{
    /// <summary>
    /// Starts and stops nothing; keeps the key chain and services handed in.
    /// </summary>
    public class ManagedPlatformInitialization : IManagedPlatformInitialization
    {
        private IKeyChain _keyChain;
        private IClientResourceManagerServices _services;

        public void InitializationOnMainThread()
        {
        }

        public void InitializationOnMainThread(bool bInteractive)
        {
        }

        public void Shutdown()
        {
            _keyChain = null;
            _services = null;
        }

        public void SetClientResourceManagerServices(IClientResourceManagerServices services)
        {
            _services = services;
        }

        public void AttachKeyChain(IKeyChain keyChain)
        {
            _keyChain = keyChain;
        }
    }
}
