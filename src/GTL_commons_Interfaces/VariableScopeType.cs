/*
 * COM-visible scope kinds used by IVariableScopeCondition; CROSSING = 0 is the default.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum VariableScopeType
    {
        CROSSING,
        GRAND_TOTAL,
        COMPOUND
    }
}
