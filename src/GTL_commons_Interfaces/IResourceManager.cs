using System;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Looks up localized strings.
    /// </summary>
    public interface IResourceManager
    {
        void cleanup();

        // Returns null if not found
        String/*CommonTypes.String*/ getLocalizedString(String/*CommonTypes.String*/ bundleName, String/*CommonTypes.String*/ key);
    }
}
