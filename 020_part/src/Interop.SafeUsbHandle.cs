using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
    /// <summary>
    /// The base of the USB handles: it starts at IntPtr.Zero and owns the handle, and releasing it
    /// goes through the subclass's Destroy.
    /// </summary>
    internal abstract class SafeUsbHandle : SafeHandle
    {
        protected SafeUsbHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Any validity check, including SafeHandle's own disposal path, throws.
        /// </summary>
        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        public abstract void Destroy();

        protected override bool ReleaseHandle()
        {
            Destroy();
            return true;
        }
    }
}
