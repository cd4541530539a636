/*
 * File-scoped SafeHandle that starts at IntPtr.Zero and owns its handle, but throws
 * PlatformNotSupportedException from both IsInvalid and ReleaseHandle, so any validity check or
 * release fails.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    file sealed class SafeAppControlHandle : SafeHandle
    {
        public SafeAppControlHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid
        {
            get => throw new PlatformNotSupportedException("Not Supported Feature");
        }

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
