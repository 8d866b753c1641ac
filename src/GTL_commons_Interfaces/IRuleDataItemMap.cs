/*
 * Maps string names to IAbstractDataItem instances through one getter and one setter, plus
 * cleanup.
 */
using System;

namespace GTL_commons_Interfaces
{
    public interface IRuleDataItemMap
    {
        void cleanup();
        IAbstractDataItem getDataItem(String name);
        void setDataItemForName(String name, IAbstractDataItem item);
    }
}
