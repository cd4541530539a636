using System;
using System.Runtime.InteropServices;

internal static partial class Interop
{
    /// <summary>
    /// The base of the maps handles: it starts at IntPtr.Zero and owns the handle; both the
    /// validity check and release throw.
    /// </summary>
    internal class SafeMapsHandle : SafeHandle
    {
        protected SafeMapsHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
