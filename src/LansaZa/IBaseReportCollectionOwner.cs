/*
 * Owns a list of IBaseReport; IReportCollectionOwner is the counterpart typed to IReport.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IBaseReportCollectionOwner : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IBaseReport> reports { get; set;}
    }
}
