/*
 * Warning about a report at a location, with a return code, reason and message; IResponseStatus
 * carries the same last three.
 */
using System;

namespace LansaZa
{
    public interface IReportWarning : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        String location {get; set;}
        int returnCode {get; set;}
        String reason {get; set;}
        String message {get; set;}
    }
}
