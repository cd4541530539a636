/*
 * Parcel SafeHandle that starts at a zero pointer and owns it; its validity check and release both
 * throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    internal sealed class SafeParcelHandle : SafeHandle
    {
        /// <summary>
        /// Passing true marks the handle as owning the pointer, so SafeHandle asks for release on
        /// dispose or finalize.
        /// </summary>
        internal SafeParcelHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
