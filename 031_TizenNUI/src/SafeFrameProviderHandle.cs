/*
 * Defines an internal sealed SafeHandle that starts with a zero handle and ownership set. Its
 * validity check and release both throw PlatformNotSupportedException, so only construction
 * completes.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Tizen.NUI
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SafeFrameProviderHandle : SafeHandle
    {
        /// <summary>
        /// Passing true marks the handle as owned, so the base class would send cleanup through
        /// ReleaseHandle.
        /// </summary>
        internal SafeFrameProviderHandle() : base(System.IntPtr.Zero, true)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                throw new System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
