/*
 * A data grid pick entry that adds the crosstab tree node it refers to, a hierarchy name, a
 * CrosstabPickButtonType and an int index, each with a getter and a setter.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface ICrosstabPickResultEntry : IDataGridPickResultEntry
    {
        IDataTreeNode getNode();
        void setNode(IDataTreeNode node);

        String/*CommonTypes.String*/ getHierarchyName();
        void setHierarchyName(String/*CommonTypes.String*/ hierarchyName);

        CrosstabPickButtonType getButtonType();
        void setButtonType(CrosstabPickButtonType buttonType);

        int/*CommonTypes.Integer32*/ getIndex();
        void setIndex(int/*CommonTypes.Integer32*/ index);
    };
}
