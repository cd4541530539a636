/*
 * Defines a SafeHandle type, visible only in this file, whose validity check and release both
 * throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

file static class Interop
{
    internal sealed class RadioHandle : SafeHandle
    {
        /// <summary>
        /// Starts from IntPtr.Zero with ownsHandle set to true.
        /// </summary>
        private RadioHandle() : base(IntPtr.Zero, true)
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
