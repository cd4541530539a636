using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Tizen.NUI
{
    /// <summary>
    /// The SafeFrameBrokerHandle class in NUI. 
    /// </summary>
    /// @deprecated This class no longer used.  Will be removed in API12.
    /// @description This class no longer used.  Will be removed in API12.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class SafeFrameBrokerHandle : SafeHandle
    {
        /// <summary>
        /// Starts with a zero handle and ownership set, so the runtime treats this instance as
        /// owning whatever handle it later holds.
        /// </summary>
        internal SafeFrameBrokerHandle() : base(System.IntPtr.Zero, true)
        {
        }

        /// The SafeFrameBrokerHandle with an invalid handle.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Every read throws, so anything that checks validity, including the runtime
                // during release, gets this exception.
                throw new System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// A method to release the SafeHandle with the ownership flag.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            // Throws instead of returning a result, so the release step never reports success.
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
