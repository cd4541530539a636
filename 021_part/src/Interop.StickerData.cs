/*
 * Declares a SafeHandle for sticker data whose validity check and release both throw
 * PlatformNotSupportedException, marking the feature as unsupported here.
 */
using System;
using System.Runtime.InteropServices;

internal static class Interop
{
    internal static class StickerData
    {
        internal sealed class SafeStickerDataHandle : SafeHandle
        {
            /// <summary>
            /// Starts with a zero handle and tells SafeHandle that it owns the handle and should
            /// release it.
            /// </summary>
            internal SafeStickerDataHandle() : base(IntPtr.Zero, true)
            {
            }

            public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");
            protected override bool ReleaseHandle()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}
