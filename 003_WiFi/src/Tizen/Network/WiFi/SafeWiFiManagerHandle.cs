/*
 * A public SafeHandle type for the Wi-Fi manager that starts at IntPtr.Zero; any IsInvalid read or
 * release throws PlatformNotSupportedException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Tizen.Network.WiFi
{
    /// <summary>
    /// Editors hide this type from code completion, although it stays public.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class SafeWiFiManagerHandle : SafeHandle
    {
        private SafeWiFiManagerHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
