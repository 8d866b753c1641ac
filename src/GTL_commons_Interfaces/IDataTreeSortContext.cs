/*
 * Holds an ISortState and returns a list of sorted int indices for a given IDataTreeNode.
 */
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IDataTreeSortContext
    {
        void cleanup();

        ISortState getSortState();

        List<int>/*CommonTypes.BaseArraySet*/ getSortedIndicesForDataTreeNode(IDataTreeNode node);
    }
}
