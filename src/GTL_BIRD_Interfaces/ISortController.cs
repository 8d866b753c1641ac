/*
 * Holds sort settings for a result: relational sort indices, a data tree sort context, and
 * per-axis dimensional, category, measure and relational sorts, with a cleanup call alongside.
 */
using System.Collections.Generic;
using GTL_commons_Interfaces;

namespace GTL_BIRD_Interfaces
{
    public interface ISortController
    {
        void cleanup();
        bool hasRelationalSortStatement();
        bool hasDimensionalSortStatement();

        // Getters
        List<uint> getRelationalSortIndices();
        IDataTreeSortContext getDataTreeSortContext();
        IDimensionalSortContext getDimensionalSortForAxis(AxisDimension axis);

        // Setters
        void setDimensionalSortForAxis(AxisDimension axis, IDimensionalSortContext context);
        void setCategorySortForAxis(AxisDimension axis, IHierarchy hierarchy, IHierarchySortContext sort);
        List<IMeasureSortContext> getMeasureSortsForAxis(AxisDimension axis);
        void setMeasureSortsForAxis(AxisDimension axis, List<IMeasureSortContext> sorts);
        /// <summary>
        /// Sets one measure sort on an axis; the flag chooses whether it becomes the primary sort,
        /// as opposed to replacing the whole list with setMeasureSortsForAxis.
        /// </summary>
        void setMeasureSortForAxis(AxisDimension axis, IMeasureSortContext sort, bool shouldMakePrimary);
        List<ISortContext> getRelationalSortsForAxis(AxisDimension axis);
        void setRelationalSortsForAxis(AxisDimension axis, List<ISortContext> sorts);
        /// <summary>
        /// Single-sort counterpart of setRelationalSortsForAxis, with the same primary-sort flag.
        /// </summary>
        void setRelationalSortForAxis(AxisDimension axis, ISortContext sort, bool shouldMakePrimary);
    }
}
