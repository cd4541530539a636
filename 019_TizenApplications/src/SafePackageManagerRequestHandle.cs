/*
 * Represents a package manager request handle as a SafeHandle starting at IntPtr.Zero, whose
 * IsInvalid getter and ReleaseHandle both throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    internal sealed class SafePackageManagerRequestHandle : SafeHandle
    {
        public SafePackageManagerRequestHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// No bool is ever returned here; any release attempt raises the exception instead.
        /// </summary>
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
