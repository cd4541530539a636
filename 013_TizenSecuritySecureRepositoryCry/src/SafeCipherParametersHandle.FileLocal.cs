/*
 * Wraps cipher parameters in a SafeHandle visible only in this file, whose validity check and
 * release both throw PlatformNotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace Tizen.Security.SecureRepository.Crypto
{
    file sealed class SafeCipherParametersHandle : SafeHandle
    {
        /// <summary>
        /// Starts from a zero pointer and marks the handle as owned, so releasing it goes through
        /// ReleaseHandle.
        /// </summary>
        internal SafeCipherParametersHandle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid => throw new PlatformNotSupportedException("Not Supported Feature");

        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
