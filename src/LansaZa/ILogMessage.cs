using System;

namespace LansaZa
{
    /// <summary>
    /// One log line, sent through IConnectionManager.log.
    /// </summary>
    public interface ILogMessage : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        String message {get; set;}
    }
}
