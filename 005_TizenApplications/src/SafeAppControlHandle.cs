/*
 * Wraps an app_control handle as an owning SafeHandle, but its validity check and its release both
 * throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    /// <summary>
    /// Safe handle for the app_control handle resource.
    /// </summary>
    public sealed class SafeAppControlHandle : SafeHandle
    {
        /// <summary>
        /// Private, so instances come from interop marshalling or this class; the handle starts at
        /// IntPtr.Zero with ownsHandle true.
        /// </summary>
        private SafeAppControlHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
