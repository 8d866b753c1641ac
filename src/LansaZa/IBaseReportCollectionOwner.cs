using System.Collections.Generic;

namespace LansaZa
{
    /// <summary>
    /// Holds base reports, unlike IReportCollectionOwner, which holds full IReport items.
    /// </summary>
    public interface IBaseReportCollectionOwner : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        List<IBaseReport> reports { get; set;}
    }
}
