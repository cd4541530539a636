/*
 * Defines a SafeHandle for a call list whose validity check and release both throw
 * PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

internal static class Interop
{
    internal static class Call
    {
        internal sealed class SafeCallList : SafeHandle
        {
            /// <summary>
            /// Begins with a zero handle, which this instance owns.
            /// </summary>
            public SafeCallList() : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid
            {
                get { throw new PlatformNotSupportedException("Not Supported Feature"); }
            }

            protected override bool ReleaseHandle()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}
