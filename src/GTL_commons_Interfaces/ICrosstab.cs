/*
 * The model behind a crosstab. It links a data set and a source data set, row and column tree
 * nodes and hierarchies with their level lists, a measure count, a sort context and a selection
 * expression. It also holds a style chain for each part of the table and switches for display and
 * interaction. createRenderer returns an IBaseView for drawing it.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ICrosstab : IBaseUIModel
    {
        IDataSet dataSet { get; set; }
        IDataSet sourceDataSet { get; set; }

        IDataTreeNode rowDataTreeNode { get; set; }
        IDataTreeNode columnDataTreeNode { get; set; }

        IHierarchy rowHierarchy { get; set; }
        IHierarchy columnHierarchy { get; set; }

        IStyleChain tableStyle { get; set; }
        IStyleChain rowHeaderStyle { get; set; }
        IStyleChain columnHeaderStyle { get; set; }
        IStyleChain measureHeaderStyle { get; set; }
        IStyleChain selectionStyle { get; set; }
        IStyleChain brushStyle { get; set; }
        IStyleChain totalStyle { get; set; }
        IStyleChain subtotalStyle { get; set; }

        List<ILevel> rowAxisLevels { get; set; }
        List<ILevel> columnAxisLevels { get; set; }     

        int numberOfMeasures { get; set; }

        IDataTreeSortContext sortContext { get; set; }

        IExpression selectionExpression { get; set; }

        bool indentedViewMode { get; set; }
        bool rowActionEnabled { get; set; }
        bool columnActionEnabled { get; set; }
        bool displayInteractionButtons { get; set; }
        bool showEmptyRowsAndColumns { get; set; }

        IGridDisplayRulesManager rulesMap { get; set; }

        IBaseView createRenderer();
        /// <summary>
        /// Display rules are keyed by an int column index, and getDisplayRuleForColumn reads one
        /// back by that same index. Separately, rulesMap exposes an IGridDisplayRulesManager as a
        /// settable property.
        /// </summary>
        void addDisplayRule(int/*CommonTypes.Integer32*/ columnIndex, IRule rule);
        IRule getDisplayRuleForColumn(int/*CommonTypes.Integer32*/ columnIndex);
    }
}
