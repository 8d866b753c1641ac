using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    /// <summary>
    /// Selected and excluded state for each row.
    /// </summary>
    public interface IRowStates : IEventDispatcher
    {
        int/*CommonTypes.Integer32*/ getNumberOfRows();

        /// <summary>
        /// Selected rows in ascending order.
        /// </summary>
        SortedSet<uint>/*CommonTypes.BaseArraySet*/ getSelectedIndices();
        int/*CommonTypes.Integer32*/ getNumberOfSelectedIndices();
        Boolean/*CommonTypes.Boolean*/ areAnySelected();

        /// <summary>
        /// One flag for each row.
        /// </summary>
        List<Boolean>/*CommonTypes.BaseArraySet*/ getSelected();

        // API calls and listeners awaiting event can call these
        void setSelectedAll(Boolean/*CommonTypes.Boolean*/ state);
        void setSelectedAtIndex(Boolean/*CommonTypes.Boolean*/ state, int/*CommonTypes.Integer32*/ index);

        /// <summary>
        /// Flips the state of each given row.
        /// </summary>
        void toggleSelectedAtSpecifiedIndices(SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices);
        /// <summary>
        /// Sets the given rows to the state and leaves the other rows unchanged.
        /// </summary>
        void setSelectedAtSpecifiedIndices(Boolean/*CommonTypes.Boolean*/ state, SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices);
        /// <summary>
        /// Sets the given rows to the state and gives the other rows the opposite state.
        /// </summary>
        void setSelectedOnlyAtSpecifiedIndices(Boolean/*CommonTypes.Boolean*/ state, SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices);

        /// <summary>
        /// Excluded rows in ascending order.
        /// </summary>
        SortedSet<uint>/*CommonTypes.BaseArraySet*/ getExcludedIndices();
        int/*CommonTypes.Integer32*/ getNumberOfExcludedIndices();
        Boolean/*CommonTypes.Boolean*/ areAnyExcluded();

        List<Boolean>/*CommonTypes.BaseArraySet*/ getExcluded();

        // API calls and listeners awaiting event can call these
        void setExcludedAtIndex(Boolean/*CommonTypes.Boolean*/ state, int/*CommonTypes.Integer32*/ index);

        /// <summary>
        /// Changes only the given rows.
        /// </summary>
        void setExcludedAtSpecifiedIndices(Boolean/*CommonTypes.Boolean*/ state, SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices);
        /// <summary>
        /// Also resets the rows that were not given.
        /// </summary>
        void setExcludedOnlyAtSpecifiedIndices(Boolean/*CommonTypes.Boolean*/ state, SortedSet<uint>/*CommonTypes.BaseArraySet*/ indices);
    }
}
