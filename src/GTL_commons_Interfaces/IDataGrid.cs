/*
 * The model behind a flat data grid. It holds a data set, a style chain per column, and header,
 * selection, total, table and hover style chains. It also holds visibility switches, an ordered
 * list of column names and display rules keyed by int column index, and createRenderer returns the
 * IBaseView that draws it.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IDataGrid : IBaseUIModel
    {
        IDataSet dataSet { get; set;}
        List<IStyleChain> columnStyles { get; set;}
        IStyleChain headerStyle { get; set;}
        IStyleChain selectionStyle { get; set;}
        IStyleChain totalStyle { get; set;}
        IStyleChain tableStyle { get; set;}
        IStyleChain hoverStyle { get; set;}

        Boolean totalsVisible { get; set;}
        Boolean headersVisible { get; set;}
        Boolean showEmptyRowsAndColumns { get; set;}
    
        List<string> orderedColumnNames { get; set;}
        IGridDisplayRulesManager rulesMap { get; set; }

        IBaseView createRenderer();
        void addDisplayRule(int/*CommonTypes.Integer32*/ columnIndex, IRule rule);
        IRule getDisplayRuleForColumn(int/*CommonTypes.Integer32*/ columnIndex);
    }
}
