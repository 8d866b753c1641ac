/*
 * Checks the rules the bridge's factories keep when the engine lacks something. Absent types,
 * absent members and failed constructors give null, members are matched by exact parameter types,
 * non-voucher events convert to null, and a missing stylesheet reaches the caller as a
 * TargetInvocationException around a FileNotFoundException. Two tests run their work in a new
 * AppDomain, whose static fields start fresh, so one-time startup and loading run from the
 * beginning. The callback reports back through SetData and the test reads the result with GetData.
 * One of these tests starts the platform from two threads at once, and the other expects loading
 * to fail on each of two tries.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using GTL_commons_Interfaces;
using GTL_Managed_Windows_Interfaces;
using Moq;
using Xunit;

namespace GTL_Managed_Windows_Interfaces.Tests
{
    /// <summary>
    /// The rules and error paths that the host's calls rest on.
    /// </summary>
    public class BridgeRuleTests
    {
        [Fact]
        public void FactoryGivesNullForWhatTheEngineLacks()
        {
            Assert.Null(ManagedObjectFactory.FindType("GTL.NoSuchType"));
            Assert.Null(ManagedObjectFactory.Create("GTL.NoSuchType"));
            // DataValueWrapper in the stubs has only a constructor taking a double, so a call with
            // no arguments finds no constructor and must give null.
            Assert.Null(ManagedObjectFactory.Create("GTL_commons_Interfaces.DataValueWrapper"));
            // The type exists, but it has no such method, so only the member lookup fails.
            Assert.Null(ManagedObjectFactory.CallStaticMethod("GTL.NoSuchType", "getSparseNumericConstant"));
            Assert.Null(ManagedObjectFactory.CallStaticMethod("GTL_commons_Interfaces.DataTokensWrapper", "noSuchMethod"));
        }

        [Fact]
        public void FactoryGivesNullWhenTheConstructorFails()
        {
            // The stub DepotWrapper constructor throws GtlWrappedConstructorFailedException on a
            // null configuration; the factory is expected to give null instead of letting that
            // exception escape.
            Assert.Null(TransportFactory.CreateDepot(null));
        }

        [Fact]
        public void ExactParameterTypesChooseTheMember()
        {
            // The only constructor takes a double; asking for a float parameter with 1f must not
            // be widened to it, so no member matches and the result is null.
            Assert.Null(ManagedObjectFactory.Create("GTL_commons_Interfaces.DataValueWrapper", new[] { typeof(float) }, new object[] { 1f }));
            // SetInstallBrushController takes a bool; asking for an object parameter must not
            // match it, even though the argument true is a bool.
            Assert.Null(ManagedObjectFactory.CallStaticMethod("GTL.GtlDefaultsWrapper", "SetInstallBrushController", new[] { typeof(object) }, new object[] { true }));
            // The call chains on Create(null), so a target must come back, and its attribute
            // bundle is expected to be null.
            Assert.Null(AttributeBundleTargetFactory.Create(null).getAttributeBundle());
        }

        [Fact]
        public void OtherEventsAreNoVouchers()
        {
            // The mock implements IPortableEvent only, so it is no IVoucherEvent; both conversions
            // must give null rather than throw.
            IPortableEvent portableEvent = Mock.Of<IPortableEvent>();

            Assert.Null(TransportFactory.ConvertPortableEventToVoucherEvent(portableEvent));
            Assert.Null(TransportFactory.ConvertPortableEventToVoucher(portableEvent));
        }

        [Fact]
        public void MissingStylesheetThrows()
        {
            // A fresh Guid name in the temp folder gives a path that does not exist. The stub
            // parser reads the file with File.ReadAllText, and its FileNotFoundException is
            // expected to arrive wrapped, which is the form MethodBase.Invoke gives to exceptions
            // from the member it calls.
            Exception thrown = Assert.Throws<TargetInvocationException>(() => CSSParserWrapper.Instance.parseCSS(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".css")));

            Assert.IsType<FileNotFoundException>(thrown.InnerException);
        }

        [Fact]
        public void TwoThreadsStartingThePlatformBothFinish()
        {
            // The domain takes the current setup, so it resolves the same assemblies, but its
            // static state, and so any singleton, starts unset.
            AppDomain domain = AppDomain.CreateDomain("start", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(StartFromTwoThreads);
                // StartFromTwoThreads writes this flag inside the domain; false means a thread did
                // not finish within its wait or one of the two results was null.
                Assert.True((bool)domain.GetData("finished"));
            }
            finally
            {
                // The domain is unloaded in finally so that it goes away even when the assertion
                // fails.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void FailedLoadIsTriedAgain()
        {
            // Every file of the test's base directory is copied into a new folder, which becomes
            // the ApplicationBase of the new domain, so loading in that domain resolves against
            // the copy.
            string baseDirectory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(baseDirectory);
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
                File.Copy(file, Path.Combine(baseDirectory, Path.GetFileName(file)));
            }
            AppDomain domain = AppDomain.CreateDomain("no engine", null, new AppDomainSetup { ApplicationBase = baseDirectory });
            try
            {
                domain.DoCallBack(LoadTwiceWithoutEngine);
                // Each of the two reads of Instance must fail; a read that returned an instance
                // would leave the count below two.
                Assert.Equal(2, (int)domain.GetData("failures"));
            }
            finally
            {
                AppDomain.Unload(domain);
                // The folder is deleted only after the domain is unloaded, since assemblies loaded
                // from the copy can hold its files open.
                Directory.Delete(baseDirectory, true);
            }
        }

        private static void LoadTwiceWithoutEngine()
        {
            // A null Instance also counts as a failure, since Assert.NotNull then throws an
            // exception that the catch takes.
            int failures = 0;
            for (int i = 0; i < 2; i++)
            {
                try
                {
                    Assert.NotNull(GTLGraphLoadManager.Instance);
                }
                catch (Exception)
                {
                    failures++;
                }
            }
            AppDomain.CurrentDomain.SetData("failures", failures);
        }

        private static void StartFromTwoThreads()
        {
            // The barrier releases both threads together, so their first calls into the startup
            // overlap.
            Barrier barrier = new Barrier(2);
            object platform = null;
            object serializer = null;
            // Background threads cannot keep the process alive if one of them hangs past its join
            // timeout.
            Thread[] threads =
            {
                new Thread(() => { barrier.SignalAndWait(); platform = ManagedPlatformInitializationSingleton.Instance; }) { IsBackground = true },
                new Thread(() => { barrier.SignalAndWait(); serializer = SerializerWrapperFactory.Create(); }) { IsBackground = true }
            };
            Array.ForEach(threads, thread => thread.Start());
            // Join waits up to 20 seconds per thread, and TrueForAll stops at the first thread
            // that times out. A successful Join also makes that thread's write to platform or
            // serializer visible here.
            bool joined = Array.TrueForAll(threads, thread => thread.Join(TimeSpan.FromSeconds(20)));
            AppDomain.CurrentDomain.SetData("finished", joined && platform != null && serializer != null);
        }
    }
}
