namespace LansaZa
{
    /// <summary>
    /// Describes the client device and app sent to the server.
    /// </summary>
    public interface IDeviceInfo : ITransportModel, DRABEVO_commons_Interfaces.IBaseModel, DRABEVO_commons_Interfaces.IPropertyOwner, DRABEVO_commons_Interfaces.IEventDispatcher
    {
        string deviceType { get; set;}

        string deviceModel { get; set;}

        string deviceId { get; set;}

        string osVersion { get; set;}

        string mobileAppVersion { get; set;}
    }
}
