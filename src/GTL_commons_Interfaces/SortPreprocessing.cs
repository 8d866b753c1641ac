/*
 * COM-visible sort preprocessing modes, NONE = 0 through CUSTOM = 4.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum SortPreprocessing
    {
        NONE,
        RAW,
        BINNED,
        FORMATTED,
        CUSTOM
    }
}
