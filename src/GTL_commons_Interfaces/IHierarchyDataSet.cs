/*
 * A hierarchical view over a source IDataSet. It exposes the data tree root, the hierarchies, the
 * measure columns and a lookup by hierarchy name. From a pair of row and column hierarchies it
 * produces a flat IDataSet of their crossings, and it also produces a rectangular data set for the
 * current drill state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GTL_commons_Interfaces
{
    public interface IHierarchyDataSet
    {
        void cleanup();
        IDataTreeNode getDataTreeRoot();

        List<IHierarchy>/*CommonTypes.BaseArraySet*/ getHierarchies();
        List<IColumn>/*CommonTypes.BaseArraySet*/ getMeasureColumns();

        IHierarchy getHierarchyForName(String/*CommonTypes.String*/ name);

        // for methods that build hierarchy levels from source columns
        void setDataSet(IDataSet data);
        IDataSet getDataSet();
        Boolean/*CommonTypes.Boolean*/ requiresAdditionalData();

        void renameLevelColumns(IDataSet liveData);

        List<int>/*CommonTypes.BaseArraySet*/ getSourceToSummarizedIndices();

        /// <summary>
        /// The ten flags come in four pairs of a second kind: each pair says whether row or column
        /// totals or subtotals are included, and whether they are shown in front. The sort context
        /// is passed in, and the result is an IDataSet.
        /// </summary>
        IDataSet getNormalizedCrossings(IHierarchy rowAxisHierarchy, IHierarchy columnAxisHierarchy,
                                        Boolean/*CommonTypes.Boolean*/ includeRowTotals, Boolean/*CommonTypes.Boolean*/ shouldDisplayRowTotalsInFront,
                                        Boolean/*CommonTypes.Boolean*/ includeRowSubTotals, Boolean/*CommonTypes.Boolean*/ shouldDisplayRowSubTotalsInFront,
                                        Boolean/*CommonTypes.Boolean*/ includeColumnTotals, Boolean/*CommonTypes.Boolean*/ shouldDisplayColumnTotalsInFront,
                                        Boolean/*CommonTypes.Boolean*/ includeColumnSubTotals, Boolean/*CommonTypes.Boolean*/ shouldDisplayColumnSubTotalsInFront,
                                        IDataTreeSortContext sortContext);

        IDataSet getCurrentDrillStateRectangularDataSet();
    }
}
