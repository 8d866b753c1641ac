/*
 * A grid layout with row and column counts, gutters, weights and an order setting. Rows and
 * columns each have a primary and a second set of data range scaling, headers and axis options.
 * Sidebars, legends and a flag for skipping empty cells complete it.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_gtl_Interfaces
{
    public interface ILayoutLattice : ILayout, IDataRendererModel, IRendererModel, IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool skipEmptyCells { get; set; }

        LatticeRangeScale rowDataRange { get; set; }
        LatticeRangeScale row2DataRange { get; set; }
        LatticeRangeScale columnDataRange { get; set; }
        LatticeRangeScale column2DataRange { get; set; }
        RowColumnOrder order { get; set; }
        List<float> rowWeights { get; set; }
        List<float> columnWeights { get; set; }
        int rows { get; set; }
        int columns { get; set; }
        int rowGutter { get; set; }
        int columnGutter { get; set; }
        /// <summary>
        /// cells is a flat list, kept beside the rows and columns counts and the order setting.
        /// </summary>
        List<ICell> cells { get; set; }
        List<IEntry> columnHeaders { get; set; }
        List<IEntry> column2Headers { get; set; }
        List<IEntry> rowHeaders { get; set; }
        List<IEntry> row2Headers { get; set; }
        List<ISidebar> sidebars { get; set; }
        List<IAxisOptions> columnAxes { get; set; }
        List<IAxisOptions> column2Axes { get; set; }
        List<IAxisOptions> rowAxes { get; set; }
        List<IAxisOptions> row2Axes { get; set; }
        List<ILegend> legends { get; set; }
        IAbstractRenderer createRenderer ();
        IRoleMetadata createRoleMetadata ();
    }
}
