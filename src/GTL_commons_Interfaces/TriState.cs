/*
 * COM-visible three-valued flag; FALSE_STATE = 0 is the default, and AUTOMATIC = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum TriState
    {
        FALSE_STATE,
        TRUE_STATE,
        AUTOMATIC
    }
}
