/*
 * Represents a package manager handle as a SafeHandle starting at IntPtr.Zero; reading IsInvalid
 * or releasing it throws PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    internal sealed class SafePackageManagerHandle : SafeHandle
    {
        /// <summary>
        /// The true argument marks the handle as owned, so the runtime may call ReleaseHandle on
        /// it.
        /// </summary>
        public SafePackageManagerHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
