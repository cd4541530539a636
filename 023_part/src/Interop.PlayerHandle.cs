/*
 * Wraps a native player handle as a SafeHandle whose validity check and release both throw
 * PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
    internal class PlayerHandle : SafeHandle
    {
        /// <summary>
        /// Starts at IntPtr.Zero with ownsHandle true, so disposal will call ReleaseHandle.
        /// </summary>
        protected PlayerHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
