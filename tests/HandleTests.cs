/*
 * Checks each concrete SafeHandle subclass in the parts. Each one is made by reflection and must
 * throw on its validity check, on Dispose and on ReleaseHandle. The two USB handles must throw
 * from Destroy, and the coordinates handle must throw from ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
    public class HandleTests
    {
        /// <summary>
        /// Each type is passed as text, its full name followed by its assembly name, and the test
        /// resolves it with Type.GetType.
        /// </summary>
        public static IEnumerable<object[]> Handles() =>
            Parts.Types
                .Where(t => t.IsSubclassOf(typeof(SafeHandle)) && !t.IsAbstract)
                .Select(t => new object[] { t.FullName + ", " + t.Assembly.GetName().Name });

        /// <summary>
        /// ReleaseHandle is protected, so it is fetched once from SafeHandle. Invoking it on a
        /// handle runs that handle's override by virtual dispatch.
        /// </summary>
        private static readonly MethodInfo ReleaseHandle =
            typeof(SafeHandle).GetMethod("ReleaseHandle", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// Makes the handle and keeps its finalizer from running: that would ask the same throwing
        /// validity check on the finalizer thread and end the run.
        /// </summary>
        private static SafeHandle Make(Type type)
        {
            var handle = (SafeHandle)NotSupported.Create(type);
            GC.SuppressFinalize(handle);
            return handle;
        }

        [Theory]
        [MemberData(nameof(Handles))]
        public void HandleReportsNotSupportedOnValidityCheckDisposeAndRelease(string name)
        {
            var handle = Make(Type.GetType(name));

            NotSupported.Throws(() => _ = handle.IsInvalid);
            NotSupported.Throws(handle.Dispose);
            NotSupported.Throws(() => NotSupported.Invoke(ReleaseHandle, handle));
        }

        [Fact]
        public void UsbHandlesReleaseThroughDestroy()
        {
            var usb = Parts.Of("020_part");
            foreach (var name in new[] { "Interop+UsbContextHandle", "Interop+HostDeviceHandle" })
            {
                var handle = Make(usb.GetType(name));
                // TargetSite names the method that threw: Destroy, which is reached through
                // SafeUsbHandle.ReleaseHandle.
                Assert.Equal("Destroy", NotSupported.Throws(() => NotSupported.Invoke(ReleaseHandle, handle)).TargetSite.Name);
            }
        }

        [Fact]
        public void CoordinatesHandleGivesNoText()
        {
            var handle = Make(Parts.Of("025_part").GetType("Interop+CoordinatesHandle"));
            NotSupported.Throws(() => handle.ToString());
        }
    }
}
