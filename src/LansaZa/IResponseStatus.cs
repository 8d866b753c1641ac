using System;

namespace LansaZa
{
    /// <summary>
    /// Result status of a request: return code plus reason and message.
    /// </summary>
    public interface IResponseStatus : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        String message { get; set;}

        String reason { get; set;}

        int returnCode { get; set;}
    }
}
