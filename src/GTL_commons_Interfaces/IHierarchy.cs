/*
 * A named, labelled hierarchy of ILevel objects, with a current level and the levels one up and
 * one down. It offers level drilling through drillUp and a drillDown that takes a data value with
 * its formatted text. It also offers tree-node expand, collapse and drillDown, each paired with a
 * can check, and it exposes the expanded state as an IDataTreeNode.
 */
using System;
using System.Collections.Generic;

namespace GTL_commons_Interfaces
{
    public interface IHierarchy : IEventDispatcher
    {
        String/*CommonTypes.String*/ getName();
        String/*CommonTypes.String*/ getLabel();

        List<ILevel>/*CommonTypes.BaseArraySet*/ getLevels();
        ILevel getLevelWithName(String/*CommonTypes.String*/ name);

        ILevel getOneLevelUp();
        ILevel getCurrentLevel();
        ILevel getOneLevelDown();

        Boolean/*CommonTypes.Boolean*/ isDrillable();
        Boolean/*CommonTypes.Boolean*/ canDrillUp();
        Boolean/*CommonTypes.Boolean*/ canDrillDown();

        void drillUp();
        void drillDown(IDataValue dataValue, String/*CommonTypes.String*/ formattedValue);

        IDataTreeNode getExpandedState();

        Boolean/*CommonTypes.Boolean*/ canExpand(IDataTreeNode node);
        Boolean/*CommonTypes.Boolean*/ canCollapse(IDataTreeNode node);
        Boolean/*CommonTypes.Boolean*/ canDrillDown(IDataTreeNode node);

        void drillDown(IDataTreeNode node);
        void expand(IDataTreeNode node);
        void collapse(IDataTreeNode node);

        Boolean/*CommonTypes.Boolean*/ isFromRelational();
    }
}
