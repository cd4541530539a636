/*
 * Bundle counterpart of the app control handle, visible only inside this file: it starts at
 * IntPtr.Zero and owns its handle, but both IsInvalid and ReleaseHandle throw
 * PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    file sealed class SafeBundleHandle : SafeHandle
    {
        public SafeBundleHandle() : base(IntPtr.Zero, true)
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
