/*
 * Portable event carrying the collection that changed and its ICollectionDelta.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICollectionDeltaEvent : GTL_commons_Interfaces.IPortableEvent
    {
        ICollection getSourceCollection();
        
        ICollectionDelta getDelta();
    }
}
