/*
 * Couples a source model, a model and an IConnection in one transport model.
 */
namespace LansaZa
{
    public interface IMuxUpdate : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        ITransportModel source { get; set; }

        ITransportModel model { get; set; }

        IConnection connection { get; set; }
    }
}
