namespace LansaZa
{
    /// <summary>
    /// Supplies the version number that the media-type models carry.
    /// </summary>
    public interface IMediaType : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        int version {get; set;}
    }
}
