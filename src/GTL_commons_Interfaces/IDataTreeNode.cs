/*
 * A node in a tree over data. It carries a value with its formatted text, ordered children,
 * measure aggregators with their values and names, and a row index vector. Navigation runs upward
 * to the parent, an ancestor at a given level or the root, and downward to children, leaves or
 * nodes at a given level. Node paths can be read out and then fed back to find a node.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IDataTreeNode
    {
        void cleanup();

        String/*CommonTypes.String*/ getFormattedValue();
        void setFormattedValue(String/*CommonTypes.String*/ formattedValue);

        IDataValue getValue();
        void setValue(IDataValue value);

        List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ getChildren();
        void setChildren(List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ children);

        List<IAggregator>/*CommonTypes.BaseArraySet*/ getMeasureAggregators();
        void setMeasureAggregators(List<IAggregator>/*CommonTypes.BaseArraySet*/ measureAggregators);

        List<IDataValue>/*CommonTypes.BaseArraySet*/ getMeasureValues();
        void setMeasureValues(List<IDataValue>/*CommonTypes.BaseArraySet*/ measureValues);

        List<String>/*CommonTypes.BaseArraySet*/ getMeasureNames();
        void setMeasureNames(List<String>/*CommonTypes.BaseArraySet*/ measureNames);

        List<int>/*CommonTypes.BaseArraySet*/ getRowIndexVector();
        void setRowIndexVector(List<int>/*CommonTypes.BaseArraySet*/ rowIndexVector);

        uint/*CommonTypes.UInteger32*/ getDepth();
        /// <summary>
        /// Depth and level are separate uint values. getParentNodeAtLevel, getChildNodesAtLevel and
        /// the level overload of getUniqueNodePath take the same uint level type.
        /// </summary>
        uint/*CommonTypes.UInteger32*/ getLevel();

        Boolean/*CommonTypes.Boolean*/ isLeaf();
        Boolean/*CommonTypes.Boolean*/ isRoot();
        Boolean/*CommonTypes.Boolean*/ isLastChild();
        Boolean/*CommonTypes.Boolean*/ isFirstChild();
        Boolean/*CommonTypes.Boolean*/ isCollapsed();

        uint/*CommonTypes.UInteger32*/ getNumberOfChildren();
        uint/*CommonTypes.UInteger32*/ getNumberOfMeasures();

        //If you make a change, update cache invalidation
        void addChild(IDataTreeNode node);
        /// <summary>
        /// A child is removed by passing the node object itself, not an index.
        /// </summary>
        void removeChild(IDataTreeNode child);

        IDataTreeNode getChildForFormattedValue(String/*CommonTypes.String*/ value);

        IDataTreeNode getParent();
        IDataTreeNode getParentNodeAtLevel(uint/*CommonTypes.UInteger32*/ level);
        IDataTreeNode getRoot();

        List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ getLeafNodes();
        List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ getUniqueNodePath();
        List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ getChildNodesAtLevel(uint/*CommonTypes.UInteger32*/ level);
        List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ getUniqueNodePath(uint/*CommonTypes.UInteger32*/ level);

        /// <summary>
        /// The path parameter has the same list type that getUniqueNodePath returns, so a path read
        /// from one node can be passed straight in for the lookup.
        /// </summary>
        IDataTreeNode getNodeFromChildNodePath(List<IDataTreeNode>/*CommonTypes.BaseArraySet*/ childeNodePath);

    };
}
