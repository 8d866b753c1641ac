/*
 * Settings shared by a layout pass: a default minimum height, a design width, a container inset
 * and a tile gap. It also holds switches for x-space inversion, root-relative tile positioning,
 * tile reflow and tile minimums.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ILayoutContext : IBaseUIModel
    {
        float/*CommonTypes.Float32*/ defaultMinimumHeight { get; set; }
        int/*CommonTypes.Int32*/ designWidth { get; set; }
        float/*CommonTypes.Float32*/ containerInset { get; set; }
        float/*CommonTypes.Float32*/ tileGap { get; set; }

        Boolean/*CommonTypes.Boolean*/ invertXSpace { get; set; }
        Boolean/*CommonTypes.Boolean*/ positionTiledContentRelativeToRoot { get; set; }
        Boolean/*CommonTypes.Boolean*/ enableTileReflow { get; set; }
        Boolean/*CommonTypes.Boolean*/ enableTileMinimums { get; set; }
    }
}
