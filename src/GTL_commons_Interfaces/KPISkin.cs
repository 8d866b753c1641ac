/*
 * COM-visible KPI skins backed by int, from BASIC = 0 to SATIN = 5.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum KPISkin : int {
        BASIC,
        CHARCOAL,
        MODERN,
        NONE,
        ONYX,
        SATIN
    };
}
