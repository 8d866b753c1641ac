/*
 * Marker symbols backed by int with explicit values. CIRCLE = 0 through STAR_FILLED = 23 run
 * without gaps, and later values are sparse.
 */
namespace GTL_commons_Interfaces
{
    public enum MarkerSymbol : int
    {
        /// <summary>
        /// ICON = 999 and NONE = 998 sit apart from every shape value, yet they are declared first;
        /// default(MarkerSymbol) is still CIRCLE = 0.
        /// </summary>
        ICON = 999,
        NONE = 998,
        CIRCLE = 0,
        PLUS = 1,
        TRIANGLE = 2,
        SQUARE = 3,
        X = 4,
        TRIANGLE_DOWN = 5,
        DIAMOND = 6,
        ASTERISK = 7,
        CIRCLE_BOLD = 8,
        PLUS_BOLD = 9,
        TRIANGLE_BOLD = 10,
        SQUARE_BOLD = 11,
        X_BOLD = 12,
        TRIANGLE_DOWN_BOLD = 13,
        DIAMOND_BOLD = 14,
        ASTERISK_BOLD = 15,
        CIRCLE_FILLED = 16,
        CROSS_FILLED = 17,
        TRIANGLE_FILLED = 18,
        SQUARE_FILLED = 19,
        SALTIRE_FILLED = 20,
        TRIANGLE_DOWN_FILLED = 21,
        DIAMOND_FILLED = 22,
        STAR_FILLED = 23,
        /// <summary>
        /// From here the values jump, for example CROSS = 52, HOME = 68 and HEXAGON = 146, so
        /// adding 1 to a value does not reach the next declared symbol.
        /// </summary>
        CROSS = 52,
        SALTIRE = 53,
        STAR = 54,
        HASH = 55,
        HOME = 68,
        HOME_DOWN = 73,
        DIAMOND_NARROW = 77,
        HOME_NARROW = 78,
        HOME_NARROW_DOWN = 79,
        HOME_BOLD = 96,
        HOME_DOWN_BOLD = 101,
        HOME_FILLED = 107,
        HOME_DOWN_FILLED = 108,
        DIAMOND_NARROW_FILLED = 109,
        HOME_NARROW_FILLED = 110,
        HOME_NARROW_DOWN_FILLED = 111,
        HEXAGON = 146,
        HEXAGON_VERTICAL = 147,
        HEXAGON_FILLED = 148,
        HEXAGON_VERTICAL_FILLED = 149
    }
}
