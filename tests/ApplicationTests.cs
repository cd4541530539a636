/*
 * Checks the application types of part 005. The CoreUIApplication and ServiceApplication
 * subclasses fail when constructed. RecentApplicationInfo can be made, but its members throw. The
 * message port types fail to construct, and State is stored as a byte.
 */
using System;
using Tizen.Applications;
using Tizen.Applications.CoreBackend;
using Tizen.Applications.Messages;
using Xunit;

namespace Tests
{
    public class ApplicationTests
    {
        private class App : CoreUIApplication
        {
        }

        private class Backend : ICoreBackend
        {
        }

        private class BackendApp : CoreUIApplication
        {
            /// <summary>
            /// Chains to the CoreUIApplication constructor that takes a backend, so that
            /// constructor is checked as well as the parameterless one.
            /// </summary>
            public BackendApp() : base(new Backend())
            {
            }
        }

        private class Service : ServiceApplication
        {
        }

        [Fact]
        public void AppsFailToConstructInTheirApplicationClassNotInItsBase()
        {
            // TargetSite is the method that threw. Its declaring type shows that the throw comes
            // from the subclass's own constructor and not from CoreApplication's, which does not
            // throw.
            Assert.Equal(typeof(CoreUIApplication), NotSupported.Throws(() => new App()).TargetSite.DeclaringType);
            Assert.Equal(typeof(CoreUIApplication), NotSupported.Throws(() => new BackendApp()).TargetSite.DeclaringType);
            Assert.Equal(typeof(ServiceApplication), NotSupported.Throws(() => new Service()).TargetSite.DeclaringType);
        }

        [Fact]
        public void RecentApplicationInfoIsMadeAndEachOfItsPropertiesThrows()
        {
            // The instance can be made because its base ApplicationInfo does not throw. Every
            // public member that RecentApplicationInfo declares is then called.
            NotSupported.EveryMemberThrows(new RecentApplicationInfo());
        }

        [Fact]
        public void MessagePortsFailToConstructAndStateIsAByteEnum()
        {
            NotSupported.Throws(() => new MessagePort("port", true));
            NotSupported.Throws(() => new RemotePort("app", "port", true));
            NotSupported.Throws(() => new RemoteValues());
            NotSupported.Throws(() => new MessageReceivedEventArgs());
            NotSupported.Throws(() => new RemotePortStateChangedEventArgs());
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(State)));
            // Casting reads the stored values: Unregistered is 0 and Registered is 1.
            Assert.Equal(new byte[] { 0, 1 }, new[] { (byte)State.Unregistered, (byte)State.Registered });
        }
    }
}
