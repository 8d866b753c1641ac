/*
 * Describes the client device: type, model, id, OS version and app version, all strings;
 * IDepotConfiguration holds one.
 */
namespace LansaZa
{
    public interface IDeviceInfo : ITransportModel, GTL_commons_Interfaces.IBaseModel, GTL_commons_Interfaces.IPropertyOwner, GTL_commons_Interfaces.IEventDispatcher
    {
        string deviceType { get; set;}

        string deviceModel { get; set;}

        string deviceId { get; set;}

        string osVersion { get; set;}

        string mobileAppVersion { get; set;}
    }
}
