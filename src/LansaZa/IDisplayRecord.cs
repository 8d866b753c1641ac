/*
 * Display state held by IReport.displayRecord: displayed and generate-in-progress flags, created,
 * updated and last-viewed dates as Doubles, and the SubscribeMethod.
 */
using System;

namespace LansaZa
{
    public interface IDisplayRecord : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        bool isDisplayed { get; set; }

        bool isGenerateInProgress { get; set;}

        Double dateCreated { get; set;}

        Double dateUpdated { get; set;}

        Double dateLastViewed { get; set;}

        SubscribeMethod subscribeMethod { get; set; }
    }
}
