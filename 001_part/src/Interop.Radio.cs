/*
 * Defines a radio handle type whose validity check and release both throw
 * PlatformNotSupportedException.
 */
using System.Runtime.InteropServices;

internal static class Interop
{
    internal class RadioHandle : SafeHandle
    {
        /// <summary>
        /// Starts with a zero handle and owns it, so release would go through ReleaseHandle.
        /// </summary>
        private RadioHandle() : base(System.IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new System.PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
