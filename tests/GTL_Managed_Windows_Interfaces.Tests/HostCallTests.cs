/*
 * Runs each host-facing call of the library once through its public factories, singletons and
 * static helpers, with Moq objects in place of engine interfaces. Several facts touch process-wide
 * state (the platform singleton, GTLDefaults options, the view factory's shared-buffer flag and
 * the shared formatter factory), so a value one fact sets can still be in place when another runs.
 * The platform fact attaches a key chain and resource services before main-thread initialization,
 * then shuts down.
 */
using System.IO;
using System.Linq;
using GTL_BIRD_Interfaces;
using GTL_commons_Interfaces;
using GTL_Managed_Windows_Interfaces;
using LansaZa;
using Moq;
using Xunit;

namespace GTL_Managed_Windows_Interfaces.Tests
{
    /// <summary>
    /// One test for each thing a host does with the library, through its public calls against
    /// the engine stand-in.
    /// </summary>
    public class HostCallTests
    {
        [Fact]
        public void PlatformStartsAndShutsDown()
        {
            IManagedPlatformInitialization platform = ManagedPlatformInitializationSingleton.Instance;
            // The host only sees the interface, so the concrete type's full name is checked to
            // confirm the expected implementation is behind it.
            Assert.Equal("GTL.ManagedPlatformInitialization", platform.GetType().FullName);
            // Key chain and resource services are attached first, and only then does main-thread
            // initialization run.
            platform.AttachKeyChain(Mock.Of<IKeyChain>());
            platform.SetClientResourceManagerServices(Mock.Of<IClientResourceManagerServices>());
            platform.InitializationOnMainThread();

            GTLGraphLoadManager.ShutdownPlatform();

            // Serializer creation must still return an object after the platform has been shut
            // down.
            Assert.NotNull(SerializerWrapperFactory.Create());
        }

        [Fact]
        public void StyleObjectsAreMade()
        {
            IAttributeBundle bundle = AttributeBundleFactory.Create();
            bundle.setFloatAttribute(AttributeNames.LINE_THICKNESS, 2f);
            IDimension dimension = DimensionWrapperFactory.Create(2.5f, DimensionUnit.CENTIMETERS);

            Assert.Same(bundle, AttributeBundleTargetFactory.Create(bundle).getAttributeBundle());
            // The read passes a fallback of 1f, so getting 2f shows the stored value was returned.
            Assert.Equal(2f, bundle.getFloatAttribute(AttributeNames.LINE_THICKNESS, 1f));
            // The parameterless Create makes a target over a fresh bundle, whose id must differ
            // from the first bundle's.
            Assert.NotEqual(bundle.getId(), AttributeBundleTargetFactory.Create().getAttributeBundle().getId());
            // Packing value and unit into object arrays lets one assertion check both fields.
            Assert.Equal(new object[] { 2.5f, DimensionUnit.CENTIMETERS }, new object[] { dimension.value, dimension.unit });
            Assert.Equal(new object[] { 12f, DimensionUnit.POINTS, 14f, DimensionUnit.POINTS }, new object[] {
                StyleUtil.DefaultFontSize.value, StyleUtil.DefaultFontSize.unit, StyleUtil.DefaultTitleFontSize.value, StyleUtil.DefaultTitleFontSize.unit });
            // Assert.Same shows each read of these properties gives back one shared instance
            // rather than a new object.
            Assert.Same(StyleUtil.DefaultFontSize, StyleUtil.DefaultFontSize);
            Assert.Same(StyleUtil.DefaultTitleFontSize, StyleUtil.DefaultTitleFontSize);
        }

        [Fact]
        public void DataValuesAreMade()
        {
            Assert.Equal(42.5, DataValueFactory.Create(42.5).getNumericValue());
            // Sparse numeric entries are marked by NaN, not by a finite number.
            Assert.Equal(double.NaN, DataTokensWrapper.getSparseNumericConstant());
        }

        [Fact]
        public void FormatterFactoryIsShared()
        {
            IFormatterFactory formatterFactory = FormatterFactory.GetSharedInstance();

            Assert.NotNull(formatterFactory);
            // A second call must hand back the very same factory object.
            Assert.Same(formatterFactory, FormatterFactory.GetSharedInstance());
        }

        [Fact]
        public void SerializerIsMade()
        {
            Assert.NotNull(SerializerWrapperFactory.Create());
        }

        [Fact]
        public void StylesheetIsParsed()
        {
            string stylesheet = Path.GetTempFileName();
            File.WriteAllText(stylesheet, "graph { background-color: white; }");

            // There is no assertion: the fact passes as long as parsing the one-rule stylesheet
            // does not throw.
            CSSParserWrapper.Instance.parseCSS(stylesheet);

            File.Delete(stylesheet);
        }

        [Fact]
        public void ConditionsAreDescribed()
        {
            IVisualElement element = Mock.Of<IVisualElement>(e => e.name == "Sales");
            // Moq builds the nested condition mock itself, so name and scope can be set through
            // the reference in one expression.
            IConditionReference reference = Mock.Of<IConditionReference>(r => r.condition.name == "Low" && r.condition.scope == ConditionScope.GLOBAL);
            IIfExpressionEntry ifEntry = Mock.Of<IIfExpressionEntry>(i => i.name == "If");

            // The description follows the pattern "entry: condition of element", for example
            // "Else", "Low" and "Sales" give "Else: Low of Sales".
            Assert.Equal("Else: Low of Sales", ConditionsUtilsWrapper.GetExpressionDescription(null, "Sales", "Low", "Else"));
            Assert.Equal("If: Low of Sales", ConditionsUtilsWrapper.GetExpressionDescription(null, element, reference, ifEntry));
            // Scope descriptions put the scope name in front, so GLOBAL gives "GLOBAL: Low of
            // Sales".
            Assert.Equal(new[] { "GLOBAL: Low of Sales" }, ConditionsUtilsWrapper.GetConditionScopeDescriptions(null, element, reference));
        }

        [Fact]
        public void EventAndWarningIdsAreDistinct()
        {
            // Every public property of the interface is read off the singleton by reflection and
            // cast to int.
            int[] eventIds = typeof(IExposedPortableEvents).GetProperties().Select(p => (int)p.GetValue(ExposedPortableEventsSingleton.Instance)).ToArray();
            int[] warningIds = typeof(IExposedWarnings).GetProperties().Select(p => (int)p.GetValue(ExposedWarningsSingleton.Instance)).ToArray();

            // A duplicate shrinks the distinct count, for example ids 1, 2, 2 give a length of 3
            // but only 2 distinct values.
            Assert.Equal(eventIds.Length, eventIds.Distinct().Count());
            Assert.Equal(warningIds.Length, warningIds.Distinct().Count());
        }

        [Fact]
        public void EngineOptionsGiveBackTheLastSet()
        {
            // Running with both true and false means a setter that ignores its argument cannot
            // pass by chance.
            foreach (bool value in new[] { true, false })
            {
                GTLDefaults.SetOverlayZoomControllerHonorsPan(value);
                // The brush option gets the opposite value, so the options must be stored
                // separately.
                GTLDefaults.SetInstallBrushController(!value);
                GTLDefaults.SetControlKeyExtendsSelection(value);

                // Each getter is passed the opposite of the expected value, so a getter that just
                // echoed its argument would fail.
                Assert.Equal(value, GTLDefaults.GetOverlayZoomControllerHonorsPan(!value));
                Assert.Equal(!value, GTLDefaults.GetInstallBrushController(value));
                Assert.Equal(value, GTLDefaults.GetControlKeyExtendsSelection(!value));
            }
        }

        [Fact]
        public void ViewsAreNullWithoutAViewFactory()
        {
            GARRETRAViewFactory.SetUseDXSharedBuffer(true);

            // Every create call with a null first argument must return null rather than throw.
            Assert.Null(GARRETRAViewFactory.CreateGraph(null));
            Assert.Null(GARRETRAViewFactory.CreateKPIs(null));
            Assert.Null(GARRETRAViewFactory.CreateKPI(null, 1, 1, false, false));
            Assert.Null(GARRETRAViewFactory.CreateKPIView(null, 1, 1, false, false, false));
            Assert.Null(GARRETRAViewFactory.CreateTableView(null, 1, 1, false, false, false));
            Assert.Null(GARRETRAViewFactory.CreateCrosstabView(null, 1, 1, false, false, false));
            Assert.Null(GARRETRAViewFactory.CreateImageView(null, 1, 1, false, false, false));
            Assert.Null(GARRETRAViewFactory.CreateTextView(null, 1, 1, false, false, false));
        }

        [Fact]
        public void TransportObjectsAreMade()
        {
            IConnection connection = TransportFactory.CreateConnection();
            // The uuid set here is the key the depot later finds the connection by.
            connection.uuid = "c1";
            connection.server = TransportFactory.CreateServer();
            IDepotConfiguration configuration = TransportFactory.CreateDepotConfiguration();
            configuration.deviceInfo = TransportFactory.CreateDeviceInfo();
            IDepot depot = TransportFactory.CreateDepot(configuration);
            depot.addConnection(connection);
            IVoucher voucher = Mock.Of<IVoucher>();
            IVoucherEvent voucherEvent = Mock.Of<IVoucherEvent>(e => e.getVoucher() == voucher);

            // getConnection("c1") must return the exact connection added above.
            Assert.Same(connection, depot.getConnection("c1"));
            Assert.NotNull(connection.server);
            Assert.NotNull(configuration.deviceInfo);
            // The mock is already a voucher event, so converting it must give back the same
            // object.
            Assert.Same(voucherEvent, TransportFactory.ConvertPortableEventToVoucherEvent(voucherEvent));
            // The voucher comes from the event's getVoucher, as set up on the mock.
            Assert.Same(voucher, TransportFactory.ConvertPortableEventToVoucher(voucherEvent));
        }
    }
}
