/*
 * A builder that collects a data set, row and column hierarchy names, member and measure name
 * lists, a style, a sort context and total, subtotal and summary-position switches, then returns
 * an ICrosstab from build. Events go out through IEventDispatcher.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface ICrosstabModelBuilder : IEventDispatcher
    {
        IDataSet getDataSet();
        void setDataSet(IDataSet dataSet);

        void setRowHierarchyName(String/*CommonTypes.String*/ name);
        String/*CommonTypes.String*/ getRowHierarchyName();

        void setColumnHierarchyName(String/*CommonTypes.String*/ name);
        String/*CommonTypes.String*/ getColumnHierarchyName();

        /// <summary>
        /// The member names arrive together with an isHierarchy flag, but getRowMemberNames and
        /// getColumnMemberNames return only the names, not the flag.
        /// </summary>
        void setRowMemberNames(List<String>/*CommonTypes.BaseArraySet*/ name, Boolean/*CommonTypes.Boolean*/ isHierarchy);
        List<String>/*CommonTypes.BaseArraySet*/ getRowMemberNames();

        void setColumnMemberNames(List<String>/*CommonTypes.BaseArraySet*/ name, Boolean/*CommonTypes.Boolean*/ isHierarchy);
        List<String>/*CommonTypes.BaseArraySet*/ getColumnMemberNames();

        void setMeasureNames(List<String>/*CommonTypes.BaseArraySet*/ name);
        void setStyle(IStyle style);
        void updateStyle(IStyle style);
        List<String>/*CommonTypes.BaseArraySet*/ getMeasureNames();

        void setDataTreeSortContext(IDataTreeSortContext sortContext);
        IDataTreeSortContext getDataTreeSortContext();

        Boolean showRowTotal { get; set; }
        Boolean showRowSubTotal { get; set; }
        Boolean showColumnTotal { get; set; }
        Boolean showColumnSubTotal { get; set; }
        Boolean showSummaryOnTop { get; set; }

        ICrosstab build();

        void print();
    }
}
