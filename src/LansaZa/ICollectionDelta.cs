/*
 * Pairs two collections describing a change: the items added and the items deleted, each held as
 * an ICollection.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface ICollectionDelta : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        ICollection addition { get; set; }

        ICollection deletion { get; set; }
    }
}
