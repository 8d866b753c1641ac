/*
 * COM-visible warning levels rising in value, from INFO_LEVEL = 0 to FATAL_LEVEL = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum WarningLevel
    {
        INFO_LEVEL,
        WARNING_LEVEL,
        ERROR_LEVEL,
        FATAL_LEVEL
    }
}
