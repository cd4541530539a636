/*
 * A SafeHandle type whose construction records a zero, owned handle, while IsInvalid and
 * ReleaseHandle both throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
    internal class WebRTCHandle : SafeHandle
    {
        protected WebRTCHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
