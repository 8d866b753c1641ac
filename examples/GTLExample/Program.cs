using System;
using System.Collections.Generic;
using System.IO;
using GTL_BIRD_Interfaces;
using GTL_commons_Interfaces;
using GTL_Managed_Windows_Interfaces;
using LansaZa;

namespace GTLExample
{
    /// <summary>
    /// Goes once through what a host application does with the library, and prints what each
    /// call gives back.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // 1. Platform start: the first call loads the engine.
            IManagedPlatformInitialization platform = ManagedPlatformInitializationSingleton.Instance;
            platform.AttachKeyChain(new KeyChain());
            platform.SetClientResourceManagerServices(new ResourceServices());
            platform.InitializationOnMainThread();
            Console.WriteLine("1. platform started: {0}", platform.GetType().FullName);

            // 2. Style objects
            IAttributeBundle bundle = AttributeBundleFactory.Create();
            bundle.setFloatAttribute(AttributeNames.LINE_THICKNESS, 2f);
            IAttributeBundleTarget target = AttributeBundleTargetFactory.Create(bundle);
            IDimension dimension = DimensionWrapperFactory.Create(2.5f, DimensionUnit.CENTIMETERS);
            Console.WriteLine("2. attribute bundle {0}: line thickness {1}; its target keeps it: {2}; a new target has bundle {3}",
                bundle.getId(), bundle.getFloatAttribute(AttributeNames.LINE_THICKNESS, 1f),
                target.getAttributeBundle() == bundle, AttributeBundleTargetFactory.Create().getAttributeBundle().getId());
            Console.WriteLine("   dimension {0} {1}; default font size {2} {3}; default title font size {4} {5}",
                dimension.value, dimension.unit, StyleUtil.DefaultFontSize.value, StyleUtil.DefaultFontSize.unit,
                StyleUtil.DefaultTitleFontSize.value, StyleUtil.DefaultTitleFontSize.unit);

            // 3. Data values
            IDataValue dataValue = DataValueFactory.Create(42.5);
            Console.WriteLine("3. data value {0}, missing: {1}; sparse numeric constant {2}",
                dataValue.getNumericValue(), dataValue.isMissing(), DataTokensWrapper.getSparseNumericConstant());

            // 4. Formatting
            IFormatterFactory formatterFactory = FormatterFactory.GetSharedInstance();
            Console.WriteLine("4. formatter factory {0}, shared: {1}",
                formatterFactory.GetType().FullName, formatterFactory == FormatterFactory.GetSharedInstance());

            // 5. Serializing
            ISerializer serializer = SerializerWrapperFactory.Create();
            serializer.setXmlDeclaration(true);
            Console.WriteLine("5. serializer {0}, XML declaration: {1}", serializer.GetType().FullName, serializer.getXmlDeclaration());

            // 6. Stylesheets
            string stylesheet = Path.Combine(Path.GetTempPath(), "GTLExample.css");
            File.WriteAllText(stylesheet, "graph { background-color: white; }");
            CSSParserWrapper.Instance.parseCSS(stylesheet);
            Console.WriteLine("6. stylesheet read: {0}", stylesheet);
            File.Delete(stylesheet);

            // 7. Condition descriptions, for report models of the host's own
            HostVisualElement element = new HostVisualElement { name = "Sales by region" };
            HostConditionReference reference = new HostConditionReference
            {
                condition = new HostCondition { name = "Below target", scope = ConditionScope.LOCAL }
            };
            HostIfExpressionEntry ifEntry = new HostIfExpressionEntry { name = "If" };
            Console.WriteLine("7. {0} / {1} / {2}",
                ConditionsUtilsWrapper.GetExpressionDescription(null, "Sales by region", "Below target", "Else"),
                ConditionsUtilsWrapper.GetExpressionDescription(null, element, reference, ifEntry),
                string.Join(", ", ConditionsUtilsWrapper.GetConditionScopeDescriptions(null, element, reference)));

            // 8. Event and warning ids
            Console.WriteLine("8. event Voucher_Issued {0}, warning TransportWarning_Timeout {1}",
                ExposedPortableEventsSingleton.Instance.Voucher_Issued, ExposedWarningsSingleton.Instance.TransportWarning_Timeout);

            // 9. Engine options
            GTLDefaults.SetOverlayZoomControllerHonorsPan(true);
            GTLDefaults.SetInstallBrushController(false);
            GTLDefaults.SetControlKeyExtendsSelection(true);
            Console.WriteLine("9. overlay zoom honors pan {0}, install brush controller {1}, control key extends selection {2}",
                GTLDefaults.GetOverlayZoomControllerHonorsPan(false), GTLDefaults.GetInstallBrushController(false),
                GTLDefaults.GetControlKeyExtendsSelection(false));

            // 10. Views
            GARRETRAViewFactory.SetUseDXSharedBuffer(false);
            ISASView view = GARRETRAViewFactory.CreateTextView(null, 640, 480, false, false, false);
            Console.WriteLine("10. {0}", view == null ? "the engine offers no view factory here" : "text view " + view.GetType().FullName);

            // 11. Transport objects
            IServer server = TransportFactory.CreateServer();
            server.hostName = "localhost";
            server.port = 8080;
            IConnection connection = TransportFactory.CreateConnection();
            connection.uuid = Guid.NewGuid().ToString();
            connection.userId = "analyst";
            connection.server = server;
            IDepotConfiguration configuration = TransportFactory.CreateDepotConfiguration();
            configuration.deviceInfo = TransportFactory.CreateDeviceInfo();
            configuration.deviceInfo.deviceType = "desktop";
            IDepot depot = TransportFactory.CreateDepot(configuration);
            depot.addConnection(connection);
            IConnection found = depot.getConnection(connection.uuid);
            HostVoucherEvent voucherEvent = new HostVoucherEvent();
            Console.WriteLine("11. depot connection {0} on {1}:{2}; device {3}; voucher event converted: {4}, voucher: {5}",
                found.userId, found.server.hostName, found.server.port, configuration.deviceInfo.deviceType,
                TransportFactory.ConvertPortableEventToVoucherEvent(voucherEvent) != null,
                TransportFactory.ConvertPortableEventToVoucher(voucherEvent) != null);

            // 1. Platform stop
            GTLGraphLoadManager.ShutdownPlatform();
            Console.WriteLine("1. platform shut down");
        }
    }
}
