/*
 * Numbers ROW as 0 and COLUMN as 1, the reverse of CrosstabAxisType, so casting one enum's value
 * into the other swaps the two.
 */
namespace GTL_BIRD_Interfaces
{
    public enum CrosstabStylePrecedence : int
    {
        ROW = 0,
        COLUMN = 1,
    };
}
