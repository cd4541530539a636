/*
 * Declares a handle type that starts out holding a zero pointer, but whose validity check and
 * release both throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

internal static class Interop
{
    internal static class NotificationEventListener
    {
        internal sealed class NotificationSafeHandle : SafeHandle
        {
            /// <summary>
            /// Passing true makes the base class own the handle and attempt its release.
            /// </summary>
            public NotificationSafeHandle() : base(IntPtr.Zero, true)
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
}
