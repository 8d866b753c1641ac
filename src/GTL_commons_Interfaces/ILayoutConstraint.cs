/*
 * Placement for a layout item: offsets, width and height as IDimension values, a z-index, and
 * float minimum width and height.
 */
namespace GTL_commons_Interfaces
{
    public interface ILayoutConstraint : IBaseUIModel
    {
        IDimension horizontalOffset { get; set; }
        IDimension verticalOffset { get; set; }
        IDimension width { get; set; }
        IDimension height { get; set; }

        int/*CommonTypes.Integer32*/ zIndex { get; set; }

        float/*CommonTypes.Float32*/ minimumHeight { get; set; }
        float/*CommonTypes.Float32*/ minimumWidth { get; set; }
    }
}
