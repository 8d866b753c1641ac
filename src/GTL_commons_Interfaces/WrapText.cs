/*
 * COM-visible wrap setting: NONE = 0, the default, and NORMAL = 1.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum WrapText
    {
        NONE,
        NORMAL
    }
}
