/*
 * Holds one alertable item of a report, as listed in IReport.alertableItems: its name, label,
 * clause, evaluation strategy, an interval counted in intervalUnit, a visual element reference and
 * a subscribed flag.
 */
namespace LansaZa
{
    public interface IAlertableElement : IMediaType, ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string alertName {get; set;}
        
        string label {get; set;}
        
        string clause {get; set;}
        
        AlertStrategy evaluationStrategy { get; set;}
        
        int evaluationInterval { get; set;}
        
        AlertInterval intervalUnit { get; set;}
        
        string visualElement { get; set; }
        
        bool subscribed { get; set;}
    }
}
