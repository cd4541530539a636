/*
 * Declares a cipher-parameters SafeHandle whose validity check and release both throw
 * PlatformNotSupportedException.
 */
namespace Tizen.Security.SecureRepository.Crypto
{
    using System;
    using System.Runtime.InteropServices;
    internal class SafeCipherParametersHandle : SafeHandle
    {
        /// <summary>
        /// Starts from a zero handle and owns it, so disposal goes through the throwing members
        /// below.
        /// </summary>
        internal SafeCipherParametersHandle() : base(IntPtr.Zero, true)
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
