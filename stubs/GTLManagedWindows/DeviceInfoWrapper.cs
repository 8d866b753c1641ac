// Stand-in for the engine: not the real GTLManagedWindows.dll. See README.md.
namespace LansaZa
{
    /// <summary>
    /// Keeps a device's properties.
    /// </summary>
    public class DeviceInfoWrapper : TransportModelWrapper, IDeviceInfo
    {
        public string deviceType { get; set; }
        public string deviceModel { get; set; }
        public string deviceId { get; set; }
        public string osVersion { get; set; }
        public string mobileAppVersion { get; set; }
    }
}
