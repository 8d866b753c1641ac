/*
 * Wraps one message string; IConnectionManager.log itself takes plain strings.
 */
using System;

namespace LansaZa
{
    public interface ILogMessage : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String message {get; set;}
    }
}
