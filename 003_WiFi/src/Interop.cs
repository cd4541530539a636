/*
 * Declares two SafeHandle subclasses nested under Interop.WiFi. Each starts at IntPtr.Zero with
 * ownership set, and reading IsInvalid or calling ReleaseHandle throws
 * PlatformNotSupportedException, so neither can be used as a working handle.
 */
using System;
using System.Runtime.InteropServices;

internal static class Interop
{
    internal static class WiFi
    {
        internal sealed class SafeWiFiAPHandle : SafeHandle
        {
            /// <summary>
            /// The constructor is private, so no outside code can call new on this type; passing
            /// true marks the wrapped handle as owned, which routes its release through
            /// ReleaseHandle.
            /// </summary>
            private SafeWiFiAPHandle() : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

            protected override bool ReleaseHandle()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        internal sealed class SafeWiFiConfigHandle : SafeHandle
        {
            private SafeWiFiConfigHandle() : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

            protected override bool ReleaseHandle()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}
