/*
 * Crosstab element controller: reaches its model and report controller, tracks cell selection,
 * derives classification variable names and hierarchies from an element and a result, and supplies
 * style chains for the table, headers, totals, selection and brushing, plus sorting, tooltips and
 * interaction triggering.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ICrosstabElementController : IDataVisualElementController
    {
        ICrosstabElement getModel();
        void setReportController(IReportController reportController);


        /// <summary>
        /// Selection can be given as data tree node pairs or as a row and column index.
        /// </summary>
        void setCurrentSelectedNodePairs(List<IDataTreeNode> pairs);
        void setCurrentSelectedIndex(int row, int column);

        List<string> getClassificationVariableNames(ICrosstabElement element, IResult result);
        List<IHierarchy> getHierarchiesFromCrosstabElement(ICrosstabElement crosstab, IResult result);

        string getRowHierarchyName();

        string getColumnHierarchyName();


        IStyleChain getTableStyleChain();

        IStyleChain getRowHeaderStyleChain();

        IStyleChain getColumnHeaderStyleChain();

        IStyleChain getMeasureHeaderStyleChain();

        IStyleChain getTotalStyleChain();

        IStyleChain getSubtotalStyleChain();

        IStyleChain getSelectedStyleChain();

        IStyleChain getBrushStyleChain();

        void triggerInteractionsForExcludeAll();

        List<string> getLevelIntersection(int row, int column);

        bool isCellSelected(int row, int column);

        IRule generateDisplayRule(IDataSet dataSet, IColumn column);

        /// <summary>
        /// Sort with no direction given or with an explicit SortDirection; getLevelSortDirection
        /// reports the direction for a pick entry.
        /// </summary>
        void sort(ICrosstabPickResultEntry pickEntry);
        void sort(ICrosstabPickResultEntry pickEntry, SortDirection direction);

        SortDirection getLevelSortDirection(ICrosstabPickResultEntry pickEntry);

        void clearSelections();

        bool hasSelection();

        void hideTooltip();

        /// <summary>
        /// The tooltip overloads accept either a data tree node or a plain label, with an optional
        /// flag to ignore links.
        /// </summary>
        void showTooltip(IDataTreeNode dataTreeNode, string variableName, int x, int y);
        void showTooltip(string label, string variableName, int x, int y, bool ignoreLinks);
        void showTooltip(IDataTreeNode dataTreeNode, string variableName, int x, int y, bool ignoreLinks);

    }
}
