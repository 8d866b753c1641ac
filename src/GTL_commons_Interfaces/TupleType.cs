/*
 * COM-visible tuple kinds: MEASURE = 0, CLASSIFICATION, SUBTOTAL, TOTAL = 3.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum TupleType
    {
        MEASURE,
        CLASSIFICATION,
        SUBTOTAL,
        TOTAL
    }
}
