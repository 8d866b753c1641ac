/*
 * Multidimensional query settings: subtotal, total and detail flags, the axes, applied filters,
 * navigation steps, and separate sort and rank items for the whole query, for columns and for
 * rows.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces {
    public interface IMultidimensionalQuery : IBIRDModel
    {
        /// <summary>
        /// Subtotals and totals are switched separately for rows and for columns.
        /// </summary>
        Boolean rowSubtotals { get; set; }
        Boolean columnSubtotals { get; set; }
        Boolean rowTotals { get; set; }
        Boolean columnTotals { get; set; }
        Boolean detail { get; set; }
        List<IAxis> axes { get; set; }
        IAppliedFilters appliedFilters { get; set; }
        List<IStep> navigationSteps { get; set; }
        ISortItems sortItems { get; set; }
        IColumnSortItems columnSortItems { get; set; }
        IRowSortItems rowSortItems { get; set; }
        /// <summary>
        /// Ranking uses the single IRankItems type for the whole, column and row cases, whereas
        /// sorting uses three distinct types.
        /// </summary>
        IRankItems rankItems { get; set; }
        IRankItems columnRankItems { get; set; }
        IRankItems rowRankItems { get; set; }

    }

}
