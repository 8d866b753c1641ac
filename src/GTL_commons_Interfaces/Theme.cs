/*
 * Themes declared on one line, DARK = 0 through HIGHCONTRAST = 3; not ComVisible.
 */
namespace GTL_commons_Interfaces
{
    public enum Theme
    {
        DARK, LIGHT, SNOW, HIGHCONTRAST
    }
}
