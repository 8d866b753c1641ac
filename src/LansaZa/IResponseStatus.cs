/*
 * Result of a request: message, reason and integer return code, the same trio as IReportWarning.
 */
using System;

namespace LansaZa
{
    public interface IResponseStatus : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String message { get; set;}

        String reason { get; set;}

        int returnCode { get; set;}
    }
}
