/*
 * Declares a player SafeHandle whose validity check and release both throw
 * PlatformNotSupportedException, marking the feature as unsupported here.
 */
using System;
using System.Runtime.InteropServices;

file static class Interop
{
    internal sealed class PlayerHandle : SafeHandle
    {
        /// <summary>
        /// Starts from a zero handle that this instance owns.
        /// </summary>
        public PlayerHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle() => throw new PlatformNotSupportedException("Not Supported Feature");
    }
}
