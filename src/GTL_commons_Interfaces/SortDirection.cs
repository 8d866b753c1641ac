/*
 * COM-visible sort direction; DATA = 0 is the default, ahead of ASCENDING and DESCENDING.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum SortDirection
    {
        DATA,
        ASCENDING,
        DESCENDING
    }
}
