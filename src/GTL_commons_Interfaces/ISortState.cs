/*
 * Holds sort statements grouped by AxisDimension. Relational sorts are ISortContext lists and
 * measure sorts are IMeasureSortContext lists, each with a whole-list setter and a single-sort
 * setter. Dimensional sorts are one IDimensionalSortContext per axis, and category sorts are set
 * per axis and hierarchy. Two has methods report whether relational or dimensional statements
 * exist.
 */
using System;
using System.Collections.Generic;

using GTL_commons_Interfaces;

namespace GTL_commons_Interfaces
{
    public interface ISortState
    {
        void cleanup();
        Boolean hasRelationalSortStatement();
        Boolean hasDimensionalSortStatement();
        List<uint> getRelationalSortIndices();
        GTL_commons_Interfaces.IDataTreeSortContext getDataTreeSortContext();
        GTL_commons_Interfaces.IDimensionalSortContext getDimensionalSortForAxis(GTL_commons_Interfaces.AxisDimension axis);
        void setDimensionalSortForAxis(GTL_commons_Interfaces.AxisDimension axis, IDimensionalSortContext context);
        void setCategorySortForAxis(GTL_commons_Interfaces.AxisDimension axis, GTL_commons_Interfaces.IHierarchy hierarchy, IHierarchySortContext sort);
        List<GTL_commons_Interfaces.IMeasureSortContext> getMeasureSortsForAxis(GTL_commons_Interfaces.AxisDimension axis);
        void setMeasureSortsForAxis(GTL_commons_Interfaces.AxisDimension axis, List<IMeasureSortContext> sorts);
        /// <summary>
        /// Single-sort setters take a shouldMakePrimary flag that the list setters do not have.
        /// </summary>
        void setMeasureSortForAxis(GTL_commons_Interfaces.AxisDimension axis, IMeasureSortContext sort, Boolean shouldMakePrimary);
        List<GTL_commons_Interfaces.ISortContext> getRelationalSortsForAxis(GTL_commons_Interfaces.AxisDimension axis);
        void setRelationalSortsForAxis(GTL_commons_Interfaces.AxisDimension axis, List<ISortContext> sorts);
        void setRelationalSortForAxis(AxisDimension axis, ISortContext sort, Boolean shouldMakePrimary);
    }
}
