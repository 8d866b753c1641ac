/*
 * COM-visible display list output formats: SVG = 0, JSON = 1, PDF = 2.
 */
using System.Runtime.InteropServices;

namespace GTL_displaylist_Interfaces
{
    [ComVisible(true)]
    public enum DisplayListSerialization
    {
        SVG,
        JSON,
        PDF
    }
}
