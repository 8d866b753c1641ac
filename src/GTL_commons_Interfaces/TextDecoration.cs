/*
 * COM-visible text decoration; NONE = 0 is the default, and UNDERLINE = 1.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum TextDecoration
    {
        NONE,
        UNDERLINE
    }
}
