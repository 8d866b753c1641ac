/*
 * COM-visible orientation: HORIZONTAL = 0, VERTICAL = 1; slide and tiled strategies use it.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum LayoutOrientation
    {
        HORIZONTAL,
        VERTICAL
    }
}
