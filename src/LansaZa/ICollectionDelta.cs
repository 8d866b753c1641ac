using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// The change between two collection states, split into added and removed items.
    /// </summary>
    public interface ICollectionDelta : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        ICollection addition { get; set; }

        ICollection deletion { get; set; }
    }
}
