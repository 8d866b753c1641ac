/*
 * A typed, named and labelled identifier; IReport keeps a list of them and
 * IReportManager.getDuidLabels fetches labels.
 */
namespace LansaZa
{
    public interface IDuid : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string type { get; set; }

        string name { get; set; }

        string label { get; set; }
    }
}
