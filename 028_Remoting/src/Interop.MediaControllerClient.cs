/*
 * A SafeHandle subclass that can be constructed, but whose validity check and release both throw
 * PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
    internal class MediaControllerClientHandle : SafeHandle
    {
        /// <summary>
        /// Protected, so only subclasses or reflection can construct it; the base receives a zero
        /// handle and takes ownership of it.
        /// </summary>
        protected MediaControllerClientHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
