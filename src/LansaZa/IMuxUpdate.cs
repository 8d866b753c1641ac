namespace LansaZa
{
    /// <summary>
    /// Pairs a source model with a model and the connection they belong to.
    /// </summary>
    public interface IMuxUpdate : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        ITransportModel source { get; set; }

        ITransportModel model { get; set; }

        IConnection connection { get; set; }
    }
}
