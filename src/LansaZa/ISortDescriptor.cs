/*
 * A property name and an ascending flag, appended to an ICollection to sort it.
 */
using System;

namespace LansaZa
{
    public interface ISortDescriptor : GTL_commons_Interfaces.IEventDispatcher
    {
        String getProperty();
        
        bool getAscending();
    }
}
