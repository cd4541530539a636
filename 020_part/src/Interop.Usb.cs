/*
 * Declares two USB handle types based on SafeUsbHandle; each Destroy override throws
 * PlatformNotSupportedException, so neither handle can be destroyed here.
 */
using System;

internal static partial class Interop
{
    internal class UsbContextHandle : SafeUsbHandle
    {
        public override void Destroy()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }

    internal class HostDeviceHandle : SafeUsbHandle
    {
        public override void Destroy()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
