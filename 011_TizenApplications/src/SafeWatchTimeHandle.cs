/*
 * A SafeHandle subtype that can be constructed, but whose validity check and release both throw
 * PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Applications
{
    internal sealed class SafeWatchTimeHandle : SafeHandle
    {
        /// <summary>
        /// Starts from a zero handle, with ownership set to true.
        /// </summary>
        internal SafeWatchTimeHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid { get => throw new PlatformNotSupportedException("Not Supported Feature"); }

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
