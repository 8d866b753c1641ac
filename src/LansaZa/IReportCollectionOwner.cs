/*
 * Owns a list of IReport; IFolder and IDepotData both extend it.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReportCollectionOwner : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        List<IReport> reports {get; set;}
    }
}
