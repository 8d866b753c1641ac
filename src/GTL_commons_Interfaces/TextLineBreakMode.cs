/*
 * COM-visible line-break modes, from WORD_WRAP = 0, the default, through SHRINK = 5.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum TextLineBreakMode
    {
        WORD_WRAP,
        WORD_WRAP_SHRINK,
        WORD_TRUNCATE,
        TAIL_TRUNCATE,
        MIDDLE_TRUNCATE,
        SHRINK
    }
}
