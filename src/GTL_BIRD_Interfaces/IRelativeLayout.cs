/*
 * Grid-style layout element whose size, row and column counts, cell sizes and gutters are all held
 * as strings.
 */
namespace GTL_BIRD_Interfaces
{
    public interface IRelativeLayout : ILayoutElement
    {
        string width { get; set; }
        string height { get; set; }
        string rows { get; set; }
        string columns { get; set; }
        string columnWidth { get; set; }
        string rowHeight { get; set; }
        string columnGutter { get; set; }
        string rowGutter { get; set; }
    }
}
