/*
 * Builds LansaZa transport objects from type names through ManagedObjectFactory. Four methods
 * create wrappers with no arguments, CreateDepot passes a configuration, and two methods call
 * static conversion methods on LansaZa.VoucherWrapper. Each result is cast with as, so a null or
 * wrongly typed result comes back as null.
 */
namespace GTL_Managed_Windows_Interfaces
{
    public class TransportFactory
    {
        public static LansaZa.IConnection CreateConnection()
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("LansaZa.ConnectionWrapper") as LansaZa.IConnection);
        }

        public static LansaZa.IDepotConfiguration CreateDepotConfiguration()
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("LansaZa.DepotConfigurationWrapper") as LansaZa.IDepotConfiguration);
        }

        /// <summary>
        /// The type array and the argument array line up by position: one IDepotConfiguration
        /// parameter, filled with configuration.
        /// </summary>
        public static LansaZa.IDepot CreateDepot(LansaZa.IDepotConfiguration configuration)
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("LansaZa.DepotWrapper", new System.Type[] { typeof(LansaZa.IDepotConfiguration) }, new object[] { configuration }) as LansaZa.IDepot);
        }

        public static LansaZa.IServer CreateServer()
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("LansaZa.ServerWrapper") as LansaZa.IServer);
        }

        /// <summary>
        /// Calls static_convertToVoucherEvent on LansaZa.VoucherWrapper with the event. The next
        /// method calls static_convertToVoucher on the same type with the same argument shape.
        /// </summary>
        public static LansaZa.IVoucherEvent ConvertPortableEventToVoucherEvent(GTL_commons_Interfaces.IPortableEvent portableEvent)
        {
            return (ManagedObjectFactory.CallStaticMethod("LansaZa.VoucherWrapper", "static_convertToVoucherEvent", new System.Type[] { typeof(GTL_commons_Interfaces.IPortableEvent) }, new object[] { portableEvent }) as LansaZa.IVoucherEvent);
        }

        public static LansaZa.IVoucher ConvertPortableEventToVoucher(GTL_commons_Interfaces.IPortableEvent portableEvent)
        {
            return (ManagedObjectFactory.CallStaticMethod("LansaZa.VoucherWrapper", "static_convertToVoucher", new System.Type[] { typeof(GTL_commons_Interfaces.IPortableEvent) }, new object[] { portableEvent }) as LansaZa.IVoucher);
        }

        public static LansaZa.IDeviceInfo CreateDeviceInfo()
        {
            // return the created managed wrapper
            return (ManagedObjectFactory.Create("LansaZa.DeviceInfoWrapper") as LansaZa.IDeviceInfo);
        }
    }
}
