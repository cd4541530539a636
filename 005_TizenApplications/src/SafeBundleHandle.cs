/*
 * Owning SafeHandle for a bundle_handle that starts at IntPtr.Zero; its IsInvalid and
 * ReleaseHandle both throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    /// <summary>
    /// Safe handle for the bundle_handle resource.
    /// </summary>
    public sealed class SafeBundleHandle : SafeHandle
    {
        private SafeBundleHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// SafeHandle checks this before releasing, so disposing an instance also raises the
        /// exception.
        /// </summary>
        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
