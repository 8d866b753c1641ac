/*
 * Result of a KPI grid layout computation: the numbers of visible rows and columns, the cell
 * height and width, and a cleanup method.
 */
using System.CodeDom.Compiler;


namespace GTL_BIRD_Interfaces {
    public interface IKPIGridLayoutMetrics
    {
        void cleanup();
        int numberOfVisibleRows { get; set; }
        int numberOfVisibleColumns { get; set; }
        float cellHeight { get; set; }
        float cellWidth { get; set; }
    }

}
