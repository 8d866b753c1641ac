using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// Holds full reports, unlike IBaseReportCollectionOwner.
    /// </summary>
    public interface IReportCollectionOwner : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        List<IReport> reports {get; set;}
    }
}
