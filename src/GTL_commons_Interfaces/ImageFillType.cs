/*
 * COM-visible image fill kinds: PATTERN = 0, GRADIENT = 1, IMAGE = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_commons_Interfaces
{
    [ComVisible(true)]
    public enum ImageFillType
    {
        PATTERN,
        GRADIENT,
        IMAGE
    }
}
